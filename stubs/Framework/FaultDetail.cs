// Stand-in for the ERP framework's fault detail, the type the service contract's FaultContract attributes name.
namespace Ice.Common
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Why the server refused a call.
    /// </summary>
    [DataContract]
    public class EpicorFaultDetail
    {
        [DataMember]
        public string Message { get; set; }
    }
}
