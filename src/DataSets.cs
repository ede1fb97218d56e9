namespace Erp.BO
{
    using System.Runtime.Serialization;

    /// <summary>
    /// The DataSet form of CurrExRateTableset, with its table CurrExRate.
    /// </summary>
    public class CurrExRateDataSet : System.Data.DataSet
    {
        public CurrExRateDataSet()
        {
            this.DataSetName = "CurrExRateDataSet";
            this.Tables.Add(CreateTable(typeof(Erp.Tablesets.CurrExRateRow), "CurrExRate"));
        }

        /// <summary>
        /// A table with a column for each field of the row type, named and typed as the field.
        /// </summary>
        internal static System.Data.DataTable CreateTable(System.Type rowType, string tableName)
        {
            System.Data.DataTable table = new System.Data.DataTable(tableName);
            foreach (System.Reflection.PropertyInfo property in rowType.GetProperties())
            {
                if (property.IsDefined(typeof(DataMemberAttribute), true))
                {
                    table.Columns.Add(property.Name, System.Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType);
                }
            }
            return table;
        }
    }

    /// <summary>
    /// The DataSet form of CurrExRateListTableset, with its table CurrExRateList.
    /// </summary>
    public class CurrExRateListDataSet : System.Data.DataSet
    {
        public CurrExRateListDataSet()
        {
            this.DataSetName = "CurrExRateListDataSet";
            this.Tables.Add(CurrExRateDataSet.CreateTable(typeof(Erp.Tablesets.CurrExRateListRow), "CurrExRateList"));
        }
    }

    /// <summary>
    /// The DataSet form of UpdExtCurrExRateTableset, with its table CurrExRate.
    /// </summary>
    public class UpdExtCurrExRateDataSet : System.Data.DataSet
    {
        public UpdExtCurrExRateDataSet()
        {
            this.DataSetName = "UpdExtCurrExRateDataSet";
            this.Tables.Add(CurrExRateDataSet.CreateTable(typeof(Erp.Tablesets.CurrExRateRow), "CurrExRate"));
        }
    }
}
