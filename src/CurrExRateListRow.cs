namespace Erp.Tablesets
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CurrExRateListRow")]
    public class CurrExRateListRow : Ice.IceRow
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
        
        private string _RateGrpCodeDescription;
        
        private int _RuleCodeRuleCode;
        
        private int _RuleCodeDisplayMode;
        
        private bool _RuleCodeFixedRate;
        
        private string _SourceCurrCurrDesc;
        
        private string _SourceCurrCurrSymbol;
        
        private string _SourceCurrDocumentDesc;
        
        private string _SourceCurrCurrencyID;
        
        private string _SourceCurrCurrName;
        
        private string _TargetCurrCurrName;
        
        private string _TargetCurrCurrDesc;
        
        private string _TargetCurrCurrSymbol;
        
        private string _TargetCurrDocumentDesc;
        
        private string _TargetCurrCurrencyID;
        
        private string _RowMod;
        
        private byte[] _SpecifiedProperties;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CurrExRateListRow.CurrExRateListRowColumnName ColumnNames;
        
        public CurrExRateListRow()
        {
            this.InitializeRow();
        }
        
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializing(StreamingContext context)
        {
            _trackChanges = false;
            this.InitializeRow();
        }
        
        [System.Runtime.Serialization.OnDeserializedAttribute()]
        public void OnDeserialized(StreamingContext context)
        {
            _trackChanges = true;
        }
        
        public override void InitializeRow()
        {
            base.InitializeRow();
            base.CreateSpecificProperties(35);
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.Company, true);
                }
            }
        }
        
        public void SetCompanyUnspecified()
        {
            _Company = string.Empty;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.Company, false);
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.SourceCurrCode, true);
                }
            }
        }
        
        public void SetSourceCurrCodeUnspecified()
        {
            _SourceCurrCode = string.Empty;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.SourceCurrCode, false);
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.EffectiveDate, true);
                }
            }
        }
        
        public void SetEffectiveDateUnspecified()
        {
            _EffectiveDate = default(DateTime?);
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.EffectiveDate, false);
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
                value = System.Math.Round(value, 6, MidpointRounding.AwayFromZero);
                this._CurrentRate = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.CurrentRate, true);
                }
            }
        }
        
        public void SetCurrentRateUnspecified()
        {
            _CurrentRate = 1;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.CurrentRate, false);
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.SysDate, true);
                }
            }
        }
        
        public void SetSysDateUnspecified()
        {
            _SysDate = default(DateTime?);
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.SysDate, false);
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.SysTime, true);
                }
            }
        }
        
        public void SetSysTimeUnspecified()
        {
            _SysTime = 0;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.SysTime, false);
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.EntryPerson, true);
                }
            }
        }
        
        public void SetEntryPersonUnspecified()
        {
            _EntryPerson = string.Empty;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.EntryPerson, false);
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.Reference, true);
                }
            }
        }
        
        public void SetReferenceUnspecified()
        {
            _Reference = string.Empty;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.Reference, false);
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.TargetCurrCode, true);
                }
            }
        }
        
        public void SetTargetCurrCodeUnspecified()
        {
            _TargetCurrCode = string.Empty;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.TargetCurrCode, false);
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.RateGrpCode, true);
                }
            }
        }
        
        public void SetRateGrpCodeUnspecified()
        {
            _RateGrpCode = string.Empty;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.RateGrpCode, false);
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.SysRevID, true);
                }
            }
        }
        
        public void SetSysRevIDUnspecified()
        {
            _SysRevID = 0;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.SysRevID, false);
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.SysRowID, true);
                }
            }
        }
        
        public void SetSysRowIDUnspecified()
        {
            _SysRowID = Guid.Empty;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.SysRowID, false);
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
                value = System.Math.Round(value, 6, MidpointRounding.AwayFromZero);
                this._DisplayRate = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.DisplayRate, true);
                }
            }
        }
        
        public void SetDisplayRateUnspecified()
        {
            _DisplayRate = default(decimal);
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.DisplayRate, false);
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.FixedRate, true);
                }
            }
        }
        
        public void SetFixedRateUnspecified()
        {
            _FixedRate = false;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.FixedRate, false);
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.SourceScaleFactor, true);
                }
            }
        }
        
        public void SetSourceScaleFactorUnspecified()
        {
            _SourceScaleFactor = 0;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.SourceScaleFactor, false);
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.TargetScaleFactor, true);
                }
            }
        }
        
        public void SetTargetScaleFactorUnspecified()
        {
            _TargetScaleFactor = 0;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.TargetScaleFactor, false);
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.HasHistory, true);
                }
            }
        }
        
        public void SetHasHistoryUnspecified()
        {
            _HasHistory = false;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.HasHistory, false);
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.IsLastEffectiveDate, true);
                }
            }
        }
        
        public void SetIsLastEffectiveDateUnspecified()
        {
            _IsLastEffectiveDate = true;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.IsLastEffectiveDate, false);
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.GlbFlag, true);
                }
            }
        }
        
        public void SetGlbFlagUnspecified()
        {
            _GlbFlag = false;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.GlbFlag, false);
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.HasSecurity, true);
                }
            }
        }
        
        public void SetHasSecurityUnspecified()
        {
            _HasSecurity = false;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.HasSecurity, false);
            }
        }

        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.RateGrpCodeDescription, true);
                }
            }
        }
        
        public void SetRateGrpCodeDescriptionUnspecified()
        {
            _RateGrpCodeDescription = string.Empty;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.RateGrpCodeDescription, false);
            }
        }

        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.RuleCodeRuleCode, true);
                }
            }
        }
        
        public void SetRuleCodeRuleCodeUnspecified()
        {
            _RuleCodeRuleCode = 0;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.RuleCodeRuleCode, false);
            }
        }

        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.RuleCodeDisplayMode, true);
                }
            }
        }
        
        public void SetRuleCodeDisplayModeUnspecified()
        {
            _RuleCodeDisplayMode = 1;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.RuleCodeDisplayMode, false);
            }
        }

        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.RuleCodeFixedRate, true);
                }
            }
        }
        
        public void SetRuleCodeFixedRateUnspecified()
        {
            _RuleCodeFixedRate = false;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.RuleCodeFixedRate, false);
            }
        }

        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.SourceCurrCurrDesc, true);
                }
            }
        }
        
        public void SetSourceCurrCurrDescUnspecified()
        {
            _SourceCurrCurrDesc = string.Empty;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.SourceCurrCurrDesc, false);
            }
        }

        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.SourceCurrCurrSymbol, true);
                }
            }
        }
        
        public void SetSourceCurrCurrSymbolUnspecified()
        {
            _SourceCurrCurrSymbol = string.Empty;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.SourceCurrCurrSymbol, false);
            }
        }

        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.SourceCurrDocumentDesc, true);
                }
            }
        }
        
        public void SetSourceCurrDocumentDescUnspecified()
        {
            _SourceCurrDocumentDesc = string.Empty;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.SourceCurrDocumentDesc, false);
            }
        }

        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.SourceCurrCurrencyID, true);
                }
            }
        }
        
        public void SetSourceCurrCurrencyIDUnspecified()
        {
            _SourceCurrCurrencyID = string.Empty;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.SourceCurrCurrencyID, false);
            }
        }

        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.SourceCurrCurrName, true);
                }
            }
        }
        
        public void SetSourceCurrCurrNameUnspecified()
        {
            _SourceCurrCurrName = string.Empty;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.SourceCurrCurrName, false);
            }
        }

        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.TargetCurrCurrName, true);
                }
            }
        }
        
        public void SetTargetCurrCurrNameUnspecified()
        {
            _TargetCurrCurrName = string.Empty;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.TargetCurrCurrName, false);
            }
        }

        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.TargetCurrCurrDesc, true);
                }
            }
        }
        
        public void SetTargetCurrCurrDescUnspecified()
        {
            _TargetCurrCurrDesc = string.Empty;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.TargetCurrCurrDesc, false);
            }
        }

        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.TargetCurrCurrSymbol, true);
                }
            }
        }
        
        public void SetTargetCurrCurrSymbolUnspecified()
        {
            _TargetCurrCurrSymbol = string.Empty;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.TargetCurrCurrSymbol, false);
            }
        }

        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.TargetCurrDocumentDesc, true);
                }
            }
        }
        
        public void SetTargetCurrDocumentDescUnspecified()
        {
            _TargetCurrDocumentDesc = string.Empty;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.TargetCurrDocumentDesc, false);
            }
        }

        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.TargetCurrCurrencyID, true);
                }
            }
        }
        
        public void SetTargetCurrCurrencyIDUnspecified()
        {
            _TargetCurrCurrencyID = string.Empty;
                        
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.TargetCurrCurrencyID, false);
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
                    this.SetSpecifiedProperty((int)CurrExRateListRowColumnName.RowMod, true);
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
            return "CurrExRateList";
        }
        
        public override string GetSchemaName()
        {
            return "Erp";
        }
        
        public override string GetDatabaseTableName() {
            return "CurrExRate";
        }
        
        protected static void InitializeValues(CurrExRateListRow row)
        {
            row._Company = string.Empty;
            row._SourceCurrCode = string.Empty;
            row._EffectiveDate = default(DateTime?);
            row._CurrentRate = 1;
            row._SysDate = default(DateTime?);
            row._SysTime = 0;
            row._EntryPerson = string.Empty;
            row._Reference = string.Empty;
            row._TargetCurrCode = string.Empty;
            row._RateGrpCode = string.Empty;
            row._SysRevID = 0;
            row._SysRowID = Guid.Empty;
            row._DisplayRate = default(decimal);
            row._FixedRate = false;
            row._SourceScaleFactor = 0;
            row._TargetScaleFactor = 0;
            row._HasHistory = false;
            row._IsLastEffectiveDate = true;
            row._GlbFlag = false;
            row._HasSecurity = false;
            row._RateGrpCodeDescription = string.Empty;
            row._RuleCodeRuleCode = 0;
            row._RuleCodeDisplayMode = 1;
            row._RuleCodeFixedRate = false;
            row._SourceCurrCurrDesc = string.Empty;
            row._SourceCurrCurrSymbol = string.Empty;
            row._SourceCurrDocumentDesc = string.Empty;
            row._SourceCurrCurrencyID = string.Empty;
            row._SourceCurrCurrName = string.Empty;
            row._TargetCurrCurrName = string.Empty;
            row._TargetCurrCurrDesc = string.Empty;
            row._TargetCurrCurrSymbol = string.Empty;
            row._TargetCurrDocumentDesc = string.Empty;
            row._TargetCurrCurrencyID = string.Empty;
            row._RowMod = string.Empty;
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
            Ice.Utility.Serializer.Serialize(this.RateGrpCodeDescription, stream);
            Ice.Utility.Serializer.Serialize(this.RuleCodeRuleCode, stream);
            Ice.Utility.Serializer.Serialize(this.RuleCodeDisplayMode, stream);
            Ice.Utility.Serializer.Serialize(this.RuleCodeFixedRate, stream);
            Ice.Utility.Serializer.Serialize(this.SourceCurrCurrDesc, stream);
            Ice.Utility.Serializer.Serialize(this.SourceCurrCurrSymbol, stream);
            Ice.Utility.Serializer.Serialize(this.SourceCurrDocumentDesc, stream);
            Ice.Utility.Serializer.Serialize(this.SourceCurrCurrencyID, stream);
            Ice.Utility.Serializer.Serialize(this.SourceCurrCurrName, stream);
            Ice.Utility.Serializer.Serialize(this.TargetCurrCurrName, stream);
            Ice.Utility.Serializer.Serialize(this.TargetCurrCurrDesc, stream);
            Ice.Utility.Serializer.Serialize(this.TargetCurrCurrSymbol, stream);
            Ice.Utility.Serializer.Serialize(this.TargetCurrDocumentDesc, stream);
            Ice.Utility.Serializer.Serialize(this.TargetCurrCurrencyID, stream);
            Ice.Utility.Serializer.Serialize(this.RowMod, stream);
        }
        
        public override void Deserialize(System.IO.Stream stream)
        {
            this.SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
            try
            {
                _trackChanges = false;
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
                this.RateGrpCodeDescription = Ice.Utility.Serializer.DeserializeString(stream);
                this.RuleCodeRuleCode = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.RuleCodeDisplayMode = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.RuleCodeFixedRate = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.SourceCurrCurrDesc = Ice.Utility.Serializer.DeserializeString(stream);
                this.SourceCurrCurrSymbol = Ice.Utility.Serializer.DeserializeString(stream);
                this.SourceCurrDocumentDesc = Ice.Utility.Serializer.DeserializeString(stream);
                this.SourceCurrCurrencyID = Ice.Utility.Serializer.DeserializeString(stream);
                this.SourceCurrCurrName = Ice.Utility.Serializer.DeserializeString(stream);
                this.TargetCurrCurrName = Ice.Utility.Serializer.DeserializeString(stream);
                this.TargetCurrCurrDesc = Ice.Utility.Serializer.DeserializeString(stream);
                this.TargetCurrCurrSymbol = Ice.Utility.Serializer.DeserializeString(stream);
                this.TargetCurrDocumentDesc = Ice.Utility.Serializer.DeserializeString(stream);
                this.TargetCurrCurrencyID = Ice.Utility.Serializer.DeserializeString(stream);
                this.RowMod = Ice.Utility.Serializer.DeserializeString(stream);
            }
            finally
            {
                _trackChanges = true;
            }
        }
        
        [System.Runtime.Serialization.DataContractAttribute(Name="CurrExRateListRowColumnOrder")]
        public enum CurrExRateListRowColumnName
        {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Company = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SourceCurrCode = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            EffectiveDate = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CurrentRate = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SysDate = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SysTime = 5,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            EntryPerson = 6,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Reference = 7,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TargetCurrCode = 8,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RateGrpCode = 9,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SysRevID = 10,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SysRowID = 11,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DisplayRate = 12,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            FixedRate = 13,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SourceScaleFactor = 14,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TargetScaleFactor = 15,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            HasHistory = 16,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            IsLastEffectiveDate = 17,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            GlbFlag = 18,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HasSecurity = 19,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RateGrpCodeDescription = 20,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RuleCodeRuleCode = 21,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RuleCodeDisplayMode = 22,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RuleCodeFixedRate = 23,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SourceCurrCurrDesc = 24,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SourceCurrCurrSymbol = 25,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SourceCurrDocumentDesc = 26,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SourceCurrCurrencyID = 27,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SourceCurrCurrName = 28,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TargetCurrCurrName = 29,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TargetCurrCurrDesc = 30,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TargetCurrCurrSymbol = 31,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TargetCurrDocumentDesc = 32,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TargetCurrCurrencyID = 33,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RowMod = 34,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SpecifiedProperties = 35,
        }
    }
}
