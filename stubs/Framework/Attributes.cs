// Stand-in for the ERP framework's attributes: markers read by no code of the contract library.
namespace Ice
{
    /// <summary>
    /// A field stored in the database column that DBMapping names.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Property)]
    public class BoundFieldAttribute : System.Attribute
    {
        public string DBMapping { get; set; }
    }

    /// <summary>
    /// A field looked up from the database column that DBMapping names.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Property)]
    public class LookupFieldAttribute : System.Attribute
    {
        public string DBMapping { get; set; }
    }

    /// <summary>
    /// A field with no database column.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Property)]
    public class UnboundFieldAttribute : System.Attribute
    {
    }

    /// <summary>
    /// An operation left out of exports.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Method)]
    public class NonExportableAttribute : System.Attribute
    {
    }
}

namespace Ice.Services
{
    /// <summary>
    /// Marks a service contract for the framework's data contract surrogate; a plain marker here.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Interface)]
    public class UseIceSurrogateAttribute : System.Attribute
    {
    }
}
