/*
 * Response returning a ClientShipment for ship initialization, written under the
 * ClientShipInitResponse root with the shipment as a Shipment child element.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;


namespace TeldeNo.Manifest.TransactionObjects.Response {
    [Serializable, DataContract(Namespace = ""), XmlRoot("ClientShipInitResponse")]
    public class ClientShipInitResponse : BaseResponse { 
        [DataMember, XmlElement("Shipment")]
        public ClientShipment Shipment { get; set; } = new ClientShipment();
    }
}
