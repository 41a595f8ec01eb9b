using TeldeNo.Manifest.TransactionObjects.Core;
using System.Runtime.Serialization;
namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    /// <summary>
    /// Request class for the ShipmentRequestType method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ShipmentRequestType : RequestPlugInBase
    {

        /// <summary>
        /// The record information.
        /// </summary>
        [DataMember(Name = "Record")]
        public Core.Shipment Record { get; set; } = new Core.Shipment();
    }


    /// <summary>
    /// Response class for the ShipmentResponseType method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ShipmentResponseType : BasisResponse
    {

        /// <summary>
        /// The return document.
        /// </summary>
        [DataMember(Name = "Document")]
        public ReturnRecordType<Shipment> Document { get; set; } = new ReturnRecordType<Shipment>();
    }
}
