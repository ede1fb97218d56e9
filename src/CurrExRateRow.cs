namespace Erp.Tablesets
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// This object represents the selected rows in the CurrExRate table.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CurrExRateRow : Ice.IceRow
    {
        private string _Company;
        private string _SourceCurrCode;
        private System.Nullable<System.DateTime> _EffectiveDate;
        private decimal _CurrentRate;
        private System.Nullable<System.DateTime> _SysDate;
        private int _SysTime;
        private string _EntryPerson;
        private string _Reference;
        private string _TargetCurrCode;
        private string _RateGrpCode;
        private long _SysRevID;
        private System.Guid _SysRowID;
        private decimal _DisplayRate;
        private bool _FixedRate;
        private int _SourceScaleFactor;
        private int _TargetScaleFactor;
        private bool _HasHistory;
        private bool _IsLastEffectiveDate;
        private bool _GlbFlag;
        private bool _HasSecurity;
        private string _SouceCurrDspID;
        private string _TargetCurrDspID;
        private string _ScaleDescr;
        private decimal _CurrRateActual;
        private string _RuleCodeDesc;
        private int _BitFlag;
        private string _RateGrpCodeDescription;
        private int _RuleCodeRuleCode;
        private bool _RuleCodeFixedRate;
        private int _RuleCodeDisplayMode;
        private string _SourceCurrCurrName;
        private string _SourceCurrCurrDesc;
        private string _SourceCurrCurrencyID;
        private string _SourceCurrDocumentDesc;
        private string _SourceCurrCurrSymbol;
        private bool _SourceCurrMaintRate;
        private string _TargetCurrDocumentDesc;
        private string _TargetCurrCurrSymbol;
        private string _TargetCurrCurrencyID;
        private string _TargetCurrCurrDesc;
        private string _TargetCurrCurrName;
        private bool _TargetCurrMaintRate;
        private string _RowMod;
        private byte[] _SpecifiedProperties;

        /// <summary>
        /// Defines the fields for the CurrExRateRow object.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute(Name="CurrExRateRowColumnOrder")]
        public enum CurrExRateRowColumnName
        {
            [System.Runtime.Serialization.EnumMemberAttribute] Company,
            [System.Runtime.Serialization.EnumMemberAttribute] SourceCurrCode,
            [System.Runtime.Serialization.EnumMemberAttribute] EffectiveDate,
            [System.Runtime.Serialization.EnumMemberAttribute] CurrentRate,
            [System.Runtime.Serialization.EnumMemberAttribute] SysDate,
            [System.Runtime.Serialization.EnumMemberAttribute] SysTime,
            [System.Runtime.Serialization.EnumMemberAttribute] EntryPerson,
            [System.Runtime.Serialization.EnumMemberAttribute] Reference,
            [System.Runtime.Serialization.EnumMemberAttribute] TargetCurrCode,
            [System.Runtime.Serialization.EnumMemberAttribute] RateGrpCode,
            [System.Runtime.Serialization.EnumMemberAttribute] SysRevID,
            [System.Runtime.Serialization.EnumMemberAttribute] SysRowID,
            [System.Runtime.Serialization.EnumMemberAttribute] DisplayRate,
            [System.Runtime.Serialization.EnumMemberAttribute] FixedRate,
            [System.Runtime.Serialization.EnumMemberAttribute] SourceScaleFactor,
            [System.Runtime.Serialization.EnumMemberAttribute] TargetScaleFactor,
            [System.Runtime.Serialization.EnumMemberAttribute] HasHistory,
            [System.Runtime.Serialization.EnumMemberAttribute] IsLastEffectiveDate,
            [System.Runtime.Serialization.EnumMemberAttribute] GlbFlag,
            [System.Runtime.Serialization.EnumMemberAttribute] HasSecurity,
            [System.Runtime.Serialization.EnumMemberAttribute] SouceCurrDspID,
            [System.Runtime.Serialization.EnumMemberAttribute] TargetCurrDspID,
            [System.Runtime.Serialization.EnumMemberAttribute] ScaleDescr,
            [System.Runtime.Serialization.EnumMemberAttribute] CurrRateActual,
            [System.Runtime.Serialization.EnumMemberAttribute] RuleCodeDesc,
            [System.Runtime.Serialization.EnumMemberAttribute] BitFlag,
            [System.Runtime.Serialization.EnumMemberAttribute] RateGrpCodeDescription,
            [System.Runtime.Serialization.EnumMemberAttribute] RuleCodeRuleCode,
            [System.Runtime.Serialization.EnumMemberAttribute] RuleCodeFixedRate,
            [System.Runtime.Serialization.EnumMemberAttribute] RuleCodeDisplayMode,
            [System.Runtime.Serialization.EnumMemberAttribute] SourceCurrCurrName,
            [System.Runtime.Serialization.EnumMemberAttribute] SourceCurrCurrDesc,
            [System.Runtime.Serialization.EnumMemberAttribute] SourceCurrCurrencyID,
            [System.Runtime.Serialization.EnumMemberAttribute] SourceCurrDocumentDesc,
            [System.Runtime.Serialization.EnumMemberAttribute] SourceCurrCurrSymbol,
            [System.Runtime.Serialization.EnumMemberAttribute] SourceCurrMaintRate,
            [System.Runtime.Serialization.EnumMemberAttribute] TargetCurrDocumentDesc,
            [System.Runtime.Serialization.EnumMemberAttribute] TargetCurrCurrSymbol,
            [System.Runtime.Serialization.EnumMemberAttribute] TargetCurrCurrencyID,
            [System.Runtime.Serialization.EnumMemberAttribute] TargetCurrCurrDesc,
            [System.Runtime.Serialization.EnumMemberAttribute] TargetCurrCurrName,
            [System.Runtime.Serialization.EnumMemberAttribute] TargetCurrMaintRate,
            [System.Runtime.Serialization.EnumMemberAttribute] RowMod,
            [System.Runtime.Serialization.EnumMemberAttribute] SpecifiedProperties,
        }

        /// <summary>
        /// Indicates which fields are populated in this row.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CurrExRateRowColumnName ColumnNames;

		public CurrExRateRow()
		{
            this.InitializeRow();
        }

        [System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this._trackChanges = false;
            InitializeRow();
        }

        [System.Runtime.Serialization.OnDeserializedAttribute()]
        public void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
        {
            this._trackChanges = true;
        }

        public override void InitializeRow()
        {
            base.InitializeRow();
            this.CreateSpecificProperties(43);
            InitializeValues(this);
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="CurrExRate.Company")]
        public string Company
        {
            get
            {
                return this._Company;
            }

            set
            {
                this._Company = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.Company, true);
                }
            }
        }

        public void SetCompanyUnspecified()
        {
            this._Company = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.Company, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="CurrExRate.SourceCurrCode")]
        public string SourceCurrCode
        {
            get
            {
                return this._SourceCurrCode;
            }

            set
            {
                this._SourceCurrCode = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SourceCurrCode, true);
                }
            }
        }

        public void SetSourceCurrCodeUnspecified()
        {
            this._SourceCurrCode = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SourceCurrCode, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="CurrExRate.EffectiveDate")]
        public System.Nullable<System.DateTime> EffectiveDate
        {
            get
            {
                return this._EffectiveDate;
            }

            set
            {
                this._EffectiveDate = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.EffectiveDate, true);
                }
            }
        }

        public void SetEffectiveDateUnspecified()
        {
            this._EffectiveDate = default;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.EffectiveDate, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="CurrExRate.CurrentRate")]
        public decimal CurrentRate
        {
            get
            {
                return this._CurrentRate;
            }

            set
            {
                value = System.Math.Round(value, 6, System.MidpointRounding.AwayFromZero);
                this._CurrentRate = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.CurrentRate, true);
                }
            }
        }

        public void SetCurrentRateUnspecified()
        {
            this._CurrentRate = 1;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.CurrentRate, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="CurrExRate.SysDate")]
        public System.Nullable<System.DateTime> SysDate
        {
            get
            {
                return this._SysDate;
            }

            set
            {
                this._SysDate = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SysDate, true);
                }
            }
        }

        public void SetSysDateUnspecified()
        {
            this._SysDate = default;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SysDate, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="CurrExRate.SysTime")]
        public int SysTime
        {
            get
            {
                return this._SysTime;
            }

            set
            {
                this._SysTime = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SysTime, true);
                }
            }
        }

        public void SetSysTimeUnspecified()
        {
            this._SysTime = 0;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SysTime, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="CurrExRate.EntryPerson")]
        public string EntryPerson
        {
            get
            {
                return this._EntryPerson;
            }

            set
            {
                this._EntryPerson = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.EntryPerson, true);
                }
            }
        }

        public void SetEntryPersonUnspecified()
        {
            this._EntryPerson = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.EntryPerson, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="CurrExRate.Reference")]
        public string Reference
        {
            get
            {
                return this._Reference;
            }

            set
            {
                this._Reference = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.Reference, true);
                }
            }
        }

        public void SetReferenceUnspecified()
        {
            this._Reference = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.Reference, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="CurrExRate.TargetCurrCode")]
        public string TargetCurrCode
        {
            get
            {
                return this._TargetCurrCode;
            }

            set
            {
                this._TargetCurrCode = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.TargetCurrCode, true);
                }
            }
        }

        public void SetTargetCurrCodeUnspecified()
        {
            this._TargetCurrCode = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.TargetCurrCode, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="CurrExRate.RateGrpCode")]
        public string RateGrpCode
        {
            get
            {
                return this._RateGrpCode;
            }

            set
            {
                this._RateGrpCode = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.RateGrpCode, true);
                }
            }
        }

        public void SetRateGrpCodeUnspecified()
        {
            this._RateGrpCode = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.RateGrpCode, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="CurrExRate.SysRevID")]
        public long SysRevID
        {
            get
            {
                return this._SysRevID;
            }

            set
            {
                this._SysRevID = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SysRevID, true);
                }
            }
        }

        public void SetSysRevIDUnspecified()
        {
            this._SysRevID = 0;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SysRevID, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="CurrExRate.SysRowID")]
        public override System.Guid SysRowID
        {
            get
            {
                return this._SysRowID;
            }

            set
            {
                this._SysRowID = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SysRowID, true);
                }
            }
        }

        public void SetSysRowIDUnspecified()
        {
            this._SysRowID = System.Guid.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SysRowID, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal DisplayRate
        {
            get
            {
                return this._DisplayRate;
            }

            set
            {
                value = System.Math.Round(value, 6, System.MidpointRounding.AwayFromZero);
                this._DisplayRate = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.DisplayRate, true);
                }
            }
        }

        public void SetDisplayRateUnspecified()
        {
            this._DisplayRate = default(decimal);
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.DisplayRate, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool FixedRate
        {
            get
            {
                return this._FixedRate;
            }

            set
            {
                this._FixedRate = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.FixedRate, true);
                }
            }
        }

        public void SetFixedRateUnspecified()
        {
            this._FixedRate = false;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.FixedRate, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int SourceScaleFactor
        {
            get
            {
                return this._SourceScaleFactor;
            }

            set
            {
                this._SourceScaleFactor = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SourceScaleFactor, true);
                }
            }
        }

        public void SetSourceScaleFactorUnspecified()
        {
            this._SourceScaleFactor = 0;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SourceScaleFactor, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int TargetScaleFactor
        {
            get
            {
                return this._TargetScaleFactor;
            }

            set
            {
                this._TargetScaleFactor = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.TargetScaleFactor, true);
                }
            }
        }

        public void SetTargetScaleFactorUnspecified()
        {
            this._TargetScaleFactor = 0;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.TargetScaleFactor, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool HasHistory
        {
            get
            {
                return this._HasHistory;
            }

            set
            {
                this._HasHistory = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.HasHistory, true);
                }
            }
        }

        public void SetHasHistoryUnspecified()
        {
            this._HasHistory = false;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.HasHistory, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool IsLastEffectiveDate
        {
            get
            {
                return this._IsLastEffectiveDate;
            }

            set
            {
                this._IsLastEffectiveDate = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.IsLastEffectiveDate, true);
                }
            }
        }

        public void SetIsLastEffectiveDateUnspecified()
        {
            this._IsLastEffectiveDate = true;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.IsLastEffectiveDate, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool GlbFlag
        {
            get
            {
                return this._GlbFlag;
            }

            set
            {
                this._GlbFlag = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.GlbFlag, true);
                }
            }
        }

        public void SetGlbFlagUnspecified()
        {
            this._GlbFlag = false;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.GlbFlag, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool HasSecurity
        {
            get
            {
                return this._HasSecurity;
            }

            set
            {
                this._HasSecurity = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.HasSecurity, true);
                }
            }
        }

        public void SetHasSecurityUnspecified()
        {
            this._HasSecurity = false;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.HasSecurity, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string SouceCurrDspID
        {
            get
            {
                return this._SouceCurrDspID;
            }

            set
            {
                this._SouceCurrDspID = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SouceCurrDspID, true);
                }
            }
        }

        public void SetSouceCurrDspIDUnspecified()
        {
            this._SouceCurrDspID = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SouceCurrDspID, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string TargetCurrDspID
        {
            get
            {
                return this._TargetCurrDspID;
            }

            set
            {
                this._TargetCurrDspID = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.TargetCurrDspID, true);
                }
            }
        }

        public void SetTargetCurrDspIDUnspecified()
        {
            this._TargetCurrDspID = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.TargetCurrDspID, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ScaleDescr
        {
            get
            {
                return this._ScaleDescr;
            }

            set
            {
                this._ScaleDescr = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.ScaleDescr, true);
                }
            }
        }

        public void SetScaleDescrUnspecified()
        {
            this._ScaleDescr = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.ScaleDescr, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal CurrRateActual
        {
            get
            {
                return this._CurrRateActual;
            }

            set
            {
                value = System.Math.Round(value, 6, System.MidpointRounding.AwayFromZero);
                this._CurrRateActual = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.CurrRateActual, true);
                }
            }
        }

        public void SetCurrRateActualUnspecified()
        {
            this._CurrRateActual = default(decimal);
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.CurrRateActual, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string RuleCodeDesc
        {
            get
            {
                return this._RuleCodeDesc;
            }

            set
            {
                this._RuleCodeDesc = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.RuleCodeDesc, true);
                }
            }
        }

        public void SetRuleCodeDescUnspecified()
        {
            this._RuleCodeDesc = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.RuleCodeDesc, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int BitFlag
        {
            get
            {
                return this._BitFlag;
            }

            set
            {
                this._BitFlag = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.BitFlag, true);
                }
            }
        }

        public void SetBitFlagUnspecified()
        {
            this._BitFlag = 0;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.BitFlag, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
[Ice.LookupFieldAttribute(DBMapping="Erp.CurrRateGrp.Description")]
        public string RateGrpCodeDescription
        {
            get
            {
                return this._RateGrpCodeDescription;
            }

            set
            {
                this._RateGrpCodeDescription = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.RateGrpCodeDescription, true);
                }
            }
        }

        public void SetRateGrpCodeDescriptionUnspecified()
        {
            this._RateGrpCodeDescription = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.RateGrpCodeDescription, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
[Ice.LookupFieldAttribute(DBMapping="Erp.CurrConvRule.RuleCode")]
        public int RuleCodeRuleCode
        {
            get
            {
                return this._RuleCodeRuleCode;
            }

            set
            {
                this._RuleCodeRuleCode = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.RuleCodeRuleCode, true);
                }
            }
        }

        public void SetRuleCodeRuleCodeUnspecified()
        {
            this._RuleCodeRuleCode = 0;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.RuleCodeRuleCode, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
[Ice.LookupFieldAttribute(DBMapping="Erp.CurrConvRule.FixedRate")]
        public bool RuleCodeFixedRate
        {
            get
            {
                return this._RuleCodeFixedRate;
            }

            set
            {
                this._RuleCodeFixedRate = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.RuleCodeFixedRate, true);
                }
            }
        }

        public void SetRuleCodeFixedRateUnspecified()
        {
            this._RuleCodeFixedRate = false;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.RuleCodeFixedRate, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
[Ice.LookupFieldAttribute(DBMapping="Erp.CurrConvRule.DisplayMode")]
        public int RuleCodeDisplayMode
        {
            get
            {
                return this._RuleCodeDisplayMode;
            }

            set
            {
                this._RuleCodeDisplayMode = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.RuleCodeDisplayMode, true);
                }
            }
        }

        public void SetRuleCodeDisplayModeUnspecified()
        {
            this._RuleCodeDisplayMode = 1;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.RuleCodeDisplayMode, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
[Ice.LookupFieldAttribute(DBMapping="Erp.Currency.CurrName")]
        public string SourceCurrCurrName
        {
            get
            {
                return this._SourceCurrCurrName;
            }

            set
            {
                this._SourceCurrCurrName = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SourceCurrCurrName, true);
                }
            }
        }

        public void SetSourceCurrCurrNameUnspecified()
        {
            this._SourceCurrCurrName = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SourceCurrCurrName, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
[Ice.LookupFieldAttribute(DBMapping="Erp.Currency.CurrDesc")]
        public string SourceCurrCurrDesc
        {
            get
            {
                return this._SourceCurrCurrDesc;
            }

            set
            {
                this._SourceCurrCurrDesc = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SourceCurrCurrDesc, true);
                }
            }
        }

        public void SetSourceCurrCurrDescUnspecified()
        {
            this._SourceCurrCurrDesc = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SourceCurrCurrDesc, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
[Ice.LookupFieldAttribute(DBMapping="Erp.Currency.CurrencyID")]
        public string SourceCurrCurrencyID
        {
            get
            {
                return this._SourceCurrCurrencyID;
            }

            set
            {
                this._SourceCurrCurrencyID = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SourceCurrCurrencyID, true);
                }
            }
        }

        public void SetSourceCurrCurrencyIDUnspecified()
        {
            this._SourceCurrCurrencyID = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SourceCurrCurrencyID, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
[Ice.LookupFieldAttribute(DBMapping="Erp.Currency.DocumentDesc")]
        public string SourceCurrDocumentDesc
        {
            get
            {
                return this._SourceCurrDocumentDesc;
            }

            set
            {
                this._SourceCurrDocumentDesc = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SourceCurrDocumentDesc, true);
                }
            }
        }

        public void SetSourceCurrDocumentDescUnspecified()
        {
            this._SourceCurrDocumentDesc = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SourceCurrDocumentDesc, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
[Ice.LookupFieldAttribute(DBMapping="Erp.Currency.CurrSymbol")]
        public string SourceCurrCurrSymbol
        {
            get
            {
                return this._SourceCurrCurrSymbol;
            }

            set
            {
                this._SourceCurrCurrSymbol = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SourceCurrCurrSymbol, true);
                }
            }
        }

        public void SetSourceCurrCurrSymbolUnspecified()
        {
            this._SourceCurrCurrSymbol = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SourceCurrCurrSymbol, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
[Ice.LookupFieldAttribute(DBMapping="Erp.Currency.MaintRate")]
        public bool SourceCurrMaintRate
        {
            get
            {
                return this._SourceCurrMaintRate;
            }

            set
            {
                this._SourceCurrMaintRate = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SourceCurrMaintRate, true);
                }
            }
        }

        public void SetSourceCurrMaintRateUnspecified()
        {
            this._SourceCurrMaintRate = true;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.SourceCurrMaintRate, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
[Ice.LookupFieldAttribute(DBMapping="Erp.Currency.DocumentDesc")]
        public string TargetCurrDocumentDesc
        {
            get
            {
                return this._TargetCurrDocumentDesc;
            }

            set
            {
                this._TargetCurrDocumentDesc = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.TargetCurrDocumentDesc, true);
                }
            }
        }

        public void SetTargetCurrDocumentDescUnspecified()
        {
            this._TargetCurrDocumentDesc = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.TargetCurrDocumentDesc, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
[Ice.LookupFieldAttribute(DBMapping="Erp.Currency.CurrSymbol")]
        public string TargetCurrCurrSymbol
        {
            get
            {
                return this._TargetCurrCurrSymbol;
            }

            set
            {
                this._TargetCurrCurrSymbol = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.TargetCurrCurrSymbol, true);
                }
            }
        }

        public void SetTargetCurrCurrSymbolUnspecified()
        {
            this._TargetCurrCurrSymbol = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.TargetCurrCurrSymbol, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
[Ice.LookupFieldAttribute(DBMapping="Erp.Currency.CurrencyID")]
        public string TargetCurrCurrencyID
        {
            get
            {
                return this._TargetCurrCurrencyID;
            }

            set
            {
                this._TargetCurrCurrencyID = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.TargetCurrCurrencyID, true);
                }
            }
        }

        public void SetTargetCurrCurrencyIDUnspecified()
        {
            this._TargetCurrCurrencyID = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.TargetCurrCurrencyID, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
[Ice.LookupFieldAttribute(DBMapping="Erp.Currency.CurrDesc")]
        public string TargetCurrCurrDesc
        {
            get
            {
                return this._TargetCurrCurrDesc;
            }

            set
            {
                this._TargetCurrCurrDesc = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.TargetCurrCurrDesc, true);
                }
            }
        }

        public void SetTargetCurrCurrDescUnspecified()
        {
            this._TargetCurrCurrDesc = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.TargetCurrCurrDesc, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
[Ice.LookupFieldAttribute(DBMapping="Erp.Currency.CurrName")]
        public string TargetCurrCurrName
        {
            get
            {
                return this._TargetCurrCurrName;
            }

            set
            {
                this._TargetCurrCurrName = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.TargetCurrCurrName, true);
                }
            }
        }

        public void SetTargetCurrCurrNameUnspecified()
        {
            this._TargetCurrCurrName = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.TargetCurrCurrName, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
[Ice.LookupFieldAttribute(DBMapping="Erp.Currency.MaintRate")]
        public bool TargetCurrMaintRate
        {
            get
            {
                return this._TargetCurrMaintRate;
            }

            set
            {
                this._TargetCurrMaintRate = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.TargetCurrMaintRate, true);
                }
            }
        }

        public void SetTargetCurrMaintRateUnspecified()
        {
            this._TargetCurrMaintRate = true;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateRowColumnName.TargetCurrMaintRate, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public override string RowMod
        {
            get
            {
                return this._RowMod;
            }

            set
            {
                this._RowMod = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateRowColumnName.RowMod, true);
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="CurrExRate.SpecifiedProperties")]
        public override byte[] SpecifiedProperties
        {
            get
            {
                return this._SpecifiedProperties;
            }

            set
            {
                this._SpecifiedProperties = value;
            }
        }

        public override string GetTableName()
        {
            return "CurrExRate";
        }

        public override string GetSchemaName()
        {
            return "Erp";
        }

        public override string GetDatabaseTableName()
        {
            return "CurrExRate";
        }

        protected static void InitializeValues(CurrExRateRow row)
        {
            row._Company = string.Empty;
            row._SourceCurrCode = string.Empty;
            row._EffectiveDate = default;
            row._CurrentRate = 1;
            row._SysDate = default;
            row._SysTime = 0;
            row._EntryPerson = string.Empty;
            row._Reference = string.Empty;
            row._TargetCurrCode = string.Empty;
            row._RateGrpCode = string.Empty;
            row._SysRevID = 0;
            row._SysRowID = System.Guid.Empty;
            row._DisplayRate = default(decimal);
            row._FixedRate = false;
            row._SourceScaleFactor = 0;
            row._TargetScaleFactor = 0;
            row._HasHistory = false;
            row._IsLastEffectiveDate = true;
            row._GlbFlag = false;
            row._HasSecurity = false;
            row._SouceCurrDspID = string.Empty;
            row._TargetCurrDspID = string.Empty;
            row._ScaleDescr = string.Empty;
            row._CurrRateActual = default(decimal);
            row._RuleCodeDesc = string.Empty;
            row._BitFlag = 0;
            row._RateGrpCodeDescription = string.Empty;
            row._RuleCodeRuleCode = 0;
            row._RuleCodeFixedRate = false;
            row._RuleCodeDisplayMode = 1;
            row._SourceCurrCurrName = string.Empty;
            row._SourceCurrCurrDesc = string.Empty;
            row._SourceCurrCurrencyID = string.Empty;
            row._SourceCurrDocumentDesc = string.Empty;
            row._SourceCurrCurrSymbol = string.Empty;
            row._SourceCurrMaintRate = true;
            row._TargetCurrDocumentDesc = string.Empty;
            row._TargetCurrCurrSymbol = string.Empty;
            row._TargetCurrCurrencyID = string.Empty;
            row._TargetCurrCurrDesc = string.Empty;
            row._TargetCurrCurrName = string.Empty;
            row._TargetCurrMaintRate = true;
            row._RowMod = string.Empty;
        }

        public override void Deserialize(System.IO.Stream stream)
        {
            this.SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
            try
            {
                this._trackChanges = false;
                this.Company = Ice.Utility.Serializer.DeserializeString(stream);
                this.SourceCurrCode = Ice.Utility.Serializer.DeserializeString(stream);
                this.EffectiveDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
                this.CurrentRate = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.SysDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
                this.SysTime = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.EntryPerson = Ice.Utility.Serializer.DeserializeString(stream);
                this.Reference = Ice.Utility.Serializer.DeserializeString(stream);
                this.TargetCurrCode = Ice.Utility.Serializer.DeserializeString(stream);
                this.RateGrpCode = Ice.Utility.Serializer.DeserializeString(stream);
                this.SysRevID = Ice.Utility.Serializer.DeserializeInt64(stream);
                this.SysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
                this.DisplayRate = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.FixedRate = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.SourceScaleFactor = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.TargetScaleFactor = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.HasHistory = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.IsLastEffectiveDate = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.GlbFlag = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.HasSecurity = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.SouceCurrDspID = Ice.Utility.Serializer.DeserializeString(stream);
                this.TargetCurrDspID = Ice.Utility.Serializer.DeserializeString(stream);
                this.ScaleDescr = Ice.Utility.Serializer.DeserializeString(stream);
                this.CurrRateActual = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.RuleCodeDesc = Ice.Utility.Serializer.DeserializeString(stream);
                this.BitFlag = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.RateGrpCodeDescription = Ice.Utility.Serializer.DeserializeString(stream);
                this.RuleCodeRuleCode = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.RuleCodeFixedRate = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.RuleCodeDisplayMode = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.SourceCurrCurrName = Ice.Utility.Serializer.DeserializeString(stream);
                this.SourceCurrCurrDesc = Ice.Utility.Serializer.DeserializeString(stream);
                this.SourceCurrCurrencyID = Ice.Utility.Serializer.DeserializeString(stream);
                this.SourceCurrDocumentDesc = Ice.Utility.Serializer.DeserializeString(stream);
                this.SourceCurrCurrSymbol = Ice.Utility.Serializer.DeserializeString(stream);
                this.SourceCurrMaintRate = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.TargetCurrDocumentDesc = Ice.Utility.Serializer.DeserializeString(stream);
                this.TargetCurrCurrSymbol = Ice.Utility.Serializer.DeserializeString(stream);
                this.TargetCurrCurrencyID = Ice.Utility.Serializer.DeserializeString(stream);
                this.TargetCurrCurrDesc = Ice.Utility.Serializer.DeserializeString(stream);
                this.TargetCurrCurrName = Ice.Utility.Serializer.DeserializeString(stream);
                this.TargetCurrMaintRate = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.RowMod = Ice.Utility.Serializer.DeserializeString(stream);
            }
            finally
            {
                this._trackChanges = true;
            }
        }

        public override void Serialize(System.IO.Stream stream)
        {
            Ice.Utility.Serializer.Serialize(this.SpecifiedProperties, stream);
            Ice.Utility.Serializer.Serialize(this.Company, stream);
            Ice.Utility.Serializer.Serialize(this.SourceCurrCode, stream);
            Ice.Utility.Serializer.SerializeDate(this.EffectiveDate, stream);
            Ice.Utility.Serializer.Serialize(this.CurrentRate, stream);
            Ice.Utility.Serializer.SerializeDate(this.SysDate, stream);
            Ice.Utility.Serializer.Serialize(this.SysTime, stream);
            Ice.Utility.Serializer.Serialize(this.EntryPerson, stream);
            Ice.Utility.Serializer.Serialize(this.Reference, stream);
            Ice.Utility.Serializer.Serialize(this.TargetCurrCode, stream);
            Ice.Utility.Serializer.Serialize(this.RateGrpCode, stream);
            Ice.Utility.Serializer.Serialize(this.SysRevID, stream);
            Ice.Utility.Serializer.Serialize(this.SysRowID, stream);
            Ice.Utility.Serializer.Serialize(this.DisplayRate, stream);
            Ice.Utility.Serializer.Serialize(this.FixedRate, stream);
            Ice.Utility.Serializer.Serialize(this.SourceScaleFactor, stream);
            Ice.Utility.Serializer.Serialize(this.TargetScaleFactor, stream);
            Ice.Utility.Serializer.Serialize(this.HasHistory, stream);
            Ice.Utility.Serializer.Serialize(this.IsLastEffectiveDate, stream);
            Ice.Utility.Serializer.Serialize(this.GlbFlag, stream);
            Ice.Utility.Serializer.Serialize(this.HasSecurity, stream);
            Ice.Utility.Serializer.Serialize(this.SouceCurrDspID, stream);
            Ice.Utility.Serializer.Serialize(this.TargetCurrDspID, stream);
            Ice.Utility.Serializer.Serialize(this.ScaleDescr, stream);
            Ice.Utility.Serializer.Serialize(this.CurrRateActual, stream);
            Ice.Utility.Serializer.Serialize(this.RuleCodeDesc, stream);
            Ice.Utility.Serializer.Serialize(this.BitFlag, stream);
            Ice.Utility.Serializer.Serialize(this.RateGrpCodeDescription, stream);
            Ice.Utility.Serializer.Serialize(this.RuleCodeRuleCode, stream);
            Ice.Utility.Serializer.Serialize(this.RuleCodeFixedRate, stream);
            Ice.Utility.Serializer.Serialize(this.RuleCodeDisplayMode, stream);
            Ice.Utility.Serializer.Serialize(this.SourceCurrCurrName, stream);
            Ice.Utility.Serializer.Serialize(this.SourceCurrCurrDesc, stream);
            Ice.Utility.Serializer.Serialize(this.SourceCurrCurrencyID, stream);
            Ice.Utility.Serializer.Serialize(this.SourceCurrDocumentDesc, stream);
            Ice.Utility.Serializer.Serialize(this.SourceCurrCurrSymbol, stream);
            Ice.Utility.Serializer.Serialize(this.SourceCurrMaintRate, stream);
            Ice.Utility.Serializer.Serialize(this.TargetCurrDocumentDesc, stream);
            Ice.Utility.Serializer.Serialize(this.TargetCurrCurrSymbol, stream);
            Ice.Utility.Serializer.Serialize(this.TargetCurrCurrencyID, stream);
            Ice.Utility.Serializer.Serialize(this.TargetCurrCurrDesc, stream);
            Ice.Utility.Serializer.Serialize(this.TargetCurrCurrName, stream);
            Ice.Utility.Serializer.Serialize(this.TargetCurrMaintRate, stream);
            Ice.Utility.Serializer.Serialize(this.RowMod, stream);
        }

        public override Ice.GetKeyValuesDelegate KeyValuesDelegate
        {
            get
            {
                return new Ice.GetKeyValuesDelegate(() => new object[] { this.Company, this.RateGrpCode, this.SourceCurrCode, this.TargetCurrCode, this.EffectiveDate });
            }
        }

        public override Ice.GetKeyNamesDelegate KeyNamesDelegate
        {
            get
            {
                return new Ice.GetKeyNamesDelegate(() => new string[] { "Company", "RateGrpCode", "SourceCurrCode", "TargetCurrCode", "EffectiveDate" });
            }
        }

        public override Ice.GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate
        {
            get
            {
                return new Ice.GetKeysNameValuePairsDelegate(() => new System.Collections.Generic.KeyValuePair<string, object>[] 
                { 
                    new System.Collections.Generic.KeyValuePair<string, object>("Company",this.Company), 
                    new System.Collections.Generic.KeyValuePair<string, object>("RateGrpCode",this.RateGrpCode), 
                    new System.Collections.Generic.KeyValuePair<string, object>("SourceCurrCode",this.SourceCurrCode), 
                    new System.Collections.Generic.KeyValuePair<string, object>("TargetCurrCode",this.TargetCurrCode), 
                    new System.Collections.Generic.KeyValuePair<string, object>("EffectiveDate",this.EffectiveDate) 
                });
            }
        }

        public override string ToString()
        {
            return this.Company.ToString() + ", " + this.RateGrpCode.ToString() + ", " + this.SourceCurrCode.ToString() + ", " + this.TargetCurrCode.ToString() + ", " + this.EffectiveDate.ToString();
        }
    }
}
