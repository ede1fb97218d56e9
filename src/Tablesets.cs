using System.Runtime.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Ice;
using Ice.Tablesets;

namespace Erp.Tablesets
{
    /// <summary>
    /// Descripción: CurrExRateListTableset.
    /// It is the tableset for CurrExRateList business object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CurrExRateListTableset : Ice.IceTableset
    {
        System.Collections.Generic.List<Ice.IIceTable> _tables;
        private CurrExRateListTable _CurrExRateList;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual CurrExRateListTable CurrExRateList
        {
            get
            {
                if ((this._CurrExRateList == null))
                {
                    this._CurrExRateList = new CurrExRateListTable(this);
                }
                return this._CurrExRateList;
            }
        }
        public override string Name
        {
            get
            {
                return "CurrExRateListTableset";
            }
        }
        public override System.Collections.Generic.List<Ice.IIceTable> Tables
        {
            get
            {
                if ((_tables == null))
                {
                    _tables = new System.Collections.Generic.List<Ice.IIceTable>() {
                            this.CurrExRateList};
                }
                return _tables;
            }
        }
    }
    
    /// <summary>
    /// Descripción: CurrExRateListTable.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute()]
    public class CurrExRateListTable : Ice.IceTable<CurrExRateListRow>
    {
        public CurrExRateListTable()  
        {
        }
        internal CurrExRateListTable(Ice.IceTableset parentTableset)  
        {
            _parentTableset = parentTableset;
        }
        public override string SystemCode
        {
            get
            {
                return "ERP";
            }
        }
        public override string TableName
        {
            get
            {
                return "CurrExRateList";
            }
        }
        public override string SchemaName
        {
            get
            {
                return "Erp";
            }
        }
        public override string DatabaseTableName
        {
            get
            {
                return "CurrExRate";
            }
        }
        public override Ice.IceTableset Tableset
        {
            get
            {
                return this._parentTableset;
            }
        }
        protected override System.Collections.Generic.IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations()
        {
            yield break;
        }
    }
}
