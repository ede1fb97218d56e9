// Stand-in for the ERP framework's copier between the DataSets that callers use and the tablesets that cross the wire.
namespace Ice.Lib.Framework
{
    using System.Data;
    using System.Reflection;

    /// <summary>
    /// Copies table by TableName and field by column name.
    /// </summary>
    public static class DatasetAdapter
    {
        /// <summary>
        /// Every DataRow becomes a row of the tableset.
        /// </summary>
        // rowModFromState: the dataset goes out to be saved, so a row whose RowMod is empty takes it from its
        // DataRowState (added "A", modified "U"), and a deleted row takes "D", or stays out where its RowMod is "A".
        public static void Copy(DataSet source, Ice.IceTableset target, bool rowModFromState)
        {
            CopyRows(source, target, false, rowModFromState);
        }

        /// <summary>
        /// The DataSet's tables take the tableset's rows in place of their own.
        /// </summary>
        public static void Copy(Ice.IceTableset source, DataSet target)
        {
            CopyRows(source, target, false);
        }

        /// <summary>
        /// As Copy, but a DBNull column leaves its field unspecified.
        /// </summary>
        public static void CopySparsely(DataSet source, Ice.IceTableset target)
        {
            CopyRows(source, target, true, false);
        }

        /// <summary>
        /// As Copy, but only the specified fields are written; the others are DBNull.
        /// </summary>
        public static void CopySparsely(Ice.IceTableset source, DataSet target)
        {
            CopyRows(source, target, true);
        }

        private static void CopyRows(DataSet source, Ice.IceTableset target, bool sparse, bool rowModFromState)
        {
            foreach (Ice.IIceTable table in target.Tables)
            {
                DataTable dataTable = source.Tables[table.TableName];
                if (dataTable == null)
                {
                    continue;
                }
                System.Type rowType = table.GetType();
                while (!rowType.IsGenericType || rowType.GetGenericTypeDefinition() != typeof(Ice.IceTable<>))
                {
                    rowType = rowType.BaseType;
                }
                rowType = rowType.GetGenericArguments()[0];
                foreach (DataRow dataRow in dataTable.Rows)
                {
                    DataRowVersion version = dataRow.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
                    object row = System.Activator.CreateInstance(rowType);
                    foreach (DataColumn column in dataTable.Columns)
                    {
                        PropertyInfo property = rowType.GetProperty(column.ColumnName);
                        object value = dataRow[column, version];
                        if (property != null && property.CanWrite && value != System.DBNull.Value && !(sparse && column.ColumnName == "SpecifiedProperties"))
                        {
                            property.SetValue(row, value);
                        }
                    }
                    Ice.IceRow iceRow = row as Ice.IceRow;
                    if (rowModFromState && iceRow != null && dataRow.RowState == DataRowState.Deleted && iceRow.RowMod == "A")
                    {
                        continue;
                    }
                    if (rowModFromState && iceRow != null && (string.IsNullOrEmpty(iceRow.RowMod) || dataRow.RowState == DataRowState.Deleted))
                    {
                        iceRow.RowMod = dataRow.RowState == DataRowState.Added ? "A" : dataRow.RowState == DataRowState.Modified ? "U" : dataRow.RowState == DataRowState.Deleted ? "D" : string.Empty;
                    }
                    ((System.Collections.IList)table).Add(row);
                }
            }
        }

        private static void CopyRows(Ice.IceTableset source, DataSet target, bool sparse)
        {
            foreach (Ice.IIceTable table in source.Tables)
            {
                DataTable dataTable = target.Tables[table.TableName];
                if (dataTable == null)
                {
                    continue;
                }
                dataTable.Clear();
                foreach (object row in table)
                {
                    Ice.IceRow iceRow = row as Ice.IceRow;
                    DataRow dataRow = dataTable.NewRow();
                    foreach (DataColumn column in dataTable.Columns)
                    {
                        PropertyInfo property = row.GetType().GetProperty(column.ColumnName);
                        if (property != null && !(sparse && iceRow != null && !iceRow.IsPropertySpecified(column.ColumnName)))
                        {
                            dataRow[column] = property.GetValue(row) ?? System.DBNull.Value;
                        }
                    }
                    dataTable.Rows.Add(dataRow);
                }
                dataTable.AcceptChanges();
            }
        }
    }
}
