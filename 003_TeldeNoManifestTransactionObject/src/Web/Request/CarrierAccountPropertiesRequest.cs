/*
 * Pairs a request that carries one CarrierAccountPropertiesType record with a response whose
 * Document is a non-generic ReturnRowType. The explicit Name values keep the XML element names
 * fixed even if the classes are renamed.
 */
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Response;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "CarrierAccountPropertiesRequest", Namespace = "")]
    public class CarrierAccountPropertiesRequest : RequestBase
    {
        /// <summary>
        /// Record is null unless it is set, because it has no default.
        /// </summary>
        [DataMember(Name = "Record")]
        public CarrierAccountPropertiesType Record { get; set; }
    }

    /// <summary>
    /// Response class for the CarrierAccountPropertiesResponse method.
    /// </summary>
    [DataContract(Name = "CarrierAccountPropertiesResponse", Namespace = "")]
    public class CarrierAccountPropertiesResponse : BasisResponse
    {

        /// <summary>
        /// The Document is created with the response, so a newly constructed instance is ready to
        /// populate.
        /// </summary>
        [DataMember(Name = "Document")]
        public ReturnRowType Document { get; set; } = new ReturnRowType();
    }
}
