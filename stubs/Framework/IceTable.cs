// Stand-in for the ERP framework's tables and tablesets, written from what the contract library's tables use.
namespace Ice
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    public delegate bool FindByPKDelegate(IIceTable table, System.Data.DataRow row);

    public delegate object[] GetKeyValuesDelegate();

    public delegate string[] GetKeyNamesDelegate();

    public delegate KeyValuePair<string, object>[] GetKeysNameValuePairsDelegate();

    /// <summary>
    /// A table of a tableset; enumerating it gives its rows.
    /// </summary>
    public interface IIceTable : System.Collections.IEnumerable
    {
        string SystemCode { get; }

        string TableName { get; }

        string SchemaName { get; }

        string DatabaseTableName { get; }

        FindByPKDelegate DataRowExistsInTable { get; }

        IceTableset Tableset { get; }
    }

    /// <summary>
    /// The rows of one table.
    /// </summary>
    public abstract class IceTable<TRow> : System.Collections.ObjectModel.Collection<TRow>, IIceTable
    {
        protected IceTableset _parentTableset;

        public abstract string SystemCode { get; }

        public abstract string TableName { get; }

        public abstract string SchemaName { get; }

        public abstract string DatabaseTableName { get; }

        /// <summary>
        /// Tells whether a DataRow's key is in the table; null where the table has no key.
        /// </summary>
        public virtual FindByPKDelegate DataRowExistsInTable
        {
            get
            {
                return null;
            }
        }

        public abstract IceTableset Tableset { get; }

        protected abstract IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations();
    }

    /// <summary>
    /// A set of tables that crosses the wire as one.
    /// </summary>
    [DataContract]
    public abstract class IceTableset
    {
        public abstract string Name { get; }

        public abstract List<IIceTable> Tables { get; }
    }
}

namespace Ice.Tableset
{
    /// <summary>
    /// A relation from a parent table to a child table.
    /// </summary>
    public class TableRelation
    {
    }
}
