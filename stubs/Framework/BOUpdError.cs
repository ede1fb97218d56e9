// Stand-in for the ERP framework's update error tableset and its DataSet: what UpdateExt returns.
namespace Ice.Tablesets
{
    using System.Runtime.Serialization;

    /// <summary>
    /// One row that an update refused: its table, its key and why.
    /// </summary>
    [DataContract]
    public class BOUpdErrorRow
    {
        [DataMember]
        public string TableName { get; set; }

        [DataMember]
        public string RowKey { get; set; }

        [DataMember]
        public string ErrorText { get; set; }
    }

    [CollectionDataContract]
    public class BOUpdErrorTable : Ice.IceTable<BOUpdErrorRow>
    {
        public BOUpdErrorTable()
        {
        }

        internal BOUpdErrorTable(Ice.IceTableset parentTableset)
        {
            this._parentTableset = parentTableset;
        }

        public override string SystemCode
        {
            get
            {
                return "ICE";
            }
        }

        public override string TableName
        {
            get
            {
                return "BOUpdError";
            }
        }

        public override string SchemaName
        {
            get
            {
                return "Ice";
            }
        }

        public override string DatabaseTableName
        {
            get
            {
                return "BOUpdError";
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

namespace Ice
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class BOUpdErrorTableset : IceTableset
    {
        private List<IIceTable> _tables;
        private Ice.Tablesets.BOUpdErrorTable _BOUpdError;

        public override string Name
        {
            get
            {
                return "BOUpdErrorTableset";
            }
        }

        public override List<IIceTable> Tables
        {
            get
            {
                if (this._tables == null)
                {
                    this._tables = new List<IIceTable>() { this.BOUpdError };
                }
                return this._tables;
            }
        }

        [DataMember]
        public virtual Ice.Tablesets.BOUpdErrorTable BOUpdError
        {
            get
            {
                if (this._BOUpdError == null)
                {
                    this._BOUpdError = new Ice.Tablesets.BOUpdErrorTable(this);
                }
                return this._BOUpdError;
            }
        }
    }

    /// <summary>
    /// The DataSet form of BOUpdErrorTableset, with its table BOUpdError.
    /// </summary>
    public class BOUpdErrorDataSet : System.Data.DataSet
    {
        public BOUpdErrorDataSet()
        {
            this.DataSetName = "BOUpdErrorDataSet";
            System.Data.DataTable table = this.Tables.Add("BOUpdError");
            table.Columns.Add("TableName", typeof(string));
            table.Columns.Add("RowKey", typeof(string));
            table.Columns.Add("ErrorText", typeof(string));
        }
    }
}
