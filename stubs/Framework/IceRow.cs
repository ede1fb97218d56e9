// Stand-in for the ERP framework's row base class, written from what the contract library's rows use.
namespace Ice
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Base of a tableset row: keeps which of the row's fields were set, one bit a field.
    /// </summary>
    [DataContract]
    public abstract class IceRow
    {
        protected bool _trackChanges = true;

        // Declared here with DataMember: the data contract serializer skips the rows' overrides of them.
        [DataMember]
        public abstract System.Guid SysRowID { get; set; }

        [DataMember]
        public abstract string RowMod { get; set; }

        [DataMember]
        public abstract byte[] SpecifiedProperties { get; set; }

        public virtual GetKeyValuesDelegate KeyValuesDelegate
        {
            get
            {
                return null;
            }
        }

        public virtual GetKeyNamesDelegate KeyNamesDelegate
        {
            get
            {
                return null;
            }
        }

        public virtual GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate
        {
            get
            {
                return null;
            }
        }

        public virtual void InitializeRow()
        {
        }

        public abstract string GetTableName();

        public abstract string GetSchemaName();

        public abstract string GetDatabaseTableName();

        public abstract void Serialize(System.IO.Stream stream);

        public abstract void Deserialize(System.IO.Stream stream);

        /// <summary>
        /// Tells whether the property was set, by its place in the row's ColumnNames enumeration.
        /// </summary>
        public bool IsPropertySpecified(string propertyName)
        {
            System.Reflection.FieldInfo columns = this.GetType().GetField("ColumnNames");
            if (columns == null || this.SpecifiedProperties == null || !System.Enum.IsDefined(columns.FieldType, propertyName))
            {
                return false;
            }
            int index = System.Convert.ToInt32(System.Enum.Parse(columns.FieldType, propertyName));
            return index / 8 < this.SpecifiedProperties.Length && (this.SpecifiedProperties[index / 8] & (1 << (index % 8))) != 0;
        }

        protected void CreateSpecificProperties(int count)
        {
            this.SpecifiedProperties = new byte[(count + 7) / 8];
        }

        protected void SetSpecifiedProperty(int index, bool specified)
        {
            byte[] bits = this.SpecifiedProperties;
            if (specified)
            {
                bits[index / 8] |= (byte)(1 << (index % 8));
            }
            else
            {
                bits[index / 8] &= (byte)~(1 << (index % 8));
            }
        }
    }
}
