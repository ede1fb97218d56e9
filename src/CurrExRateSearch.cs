//Assembly: Erp.Contracts.BO.CurrExRateSearch
#pragma warning disable 1591

namespace Erp.Tablesets {
    using System.Linq;
    
    
    /// <summary>
    /// Represents the tableset schema
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CurrExRateTableset : Ice.IceTableset {
        
        private System.Collections.Generic.List<Ice.IIceTable> _tables;
        
        private CurrExRateTable _CurrExRate;
        
        public override string Name {
            get {
                return "CurrExRateTableset";
            }
        }
        
        public override System.Collections.Generic.List<Ice.IIceTable> Tables {
            get {
                if ((_tables == null)) {
                    _tables = new System.Collections.Generic.List<Ice.IIceTable>() {CurrExRate};
                }
                return _tables;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual CurrExRateTable CurrExRate {
            get {
                if ((_CurrExRate == null)) {
                    _CurrExRate = new CurrExRateTable(this);
                }
                return _CurrExRate;
            }
        }
    }
    
    /// <summary>
    /// Represents the rows in the CurrExRate table
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute()]
    public class CurrExRateTable : Ice.IceTable<CurrExRateRow> {
        
        public CurrExRateTable() {
        }
        
        internal CurrExRateTable(Ice.IceTableset parentTableset) {
            _parentTableset = parentTableset;
        }
        
        public override string SystemCode {
            get {
                return "ERP";
            }
        }
        
        public override string TableName {
            get {
                return "CurrExRate";
            }
        }
        
        public override string SchemaName {
            get {
                return "Erp";
            }
        }
        
        public override string DatabaseTableName {
            get {
                return "CurrExRate";
            }
        }
        
        public override Ice.FindByPKDelegate DataRowExistsInTable {
            get {
                return delegate(Ice.IIceTable xTable, System.Data.DataRow dr) {
                    return ((CurrExRateTable)xTable).Any(delegate(CurrExRateRow rr) {
                        return string.Equals(rr.Company, (dr["Company"] as string), System.StringComparison.OrdinalIgnoreCase) && string.Equals(rr.RateGrpCode, (dr["RateGrpCode"] as string), System.StringComparison.OrdinalIgnoreCase) && string.Equals(rr.SourceCurrCode, (dr["SourceCurrCode"] as string), System.StringComparison.OrdinalIgnoreCase) && string.Equals(rr.TargetCurrCode, (dr["TargetCurrCode"] as string), System.StringComparison.OrdinalIgnoreCase) && System.Nullable.Equals(rr.EffectiveDate, (dr["EffectiveDate"] as System.Nullable<System.DateTime>));
                    });
                };
            }
        }
        
        public override Ice.IceTableset Tableset {
            get {
                return _parentTableset;
            }
        }
        
        protected override System.Collections.Generic.IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations() {
            yield break;
        }
    }
}
#pragma warning restore 1591
