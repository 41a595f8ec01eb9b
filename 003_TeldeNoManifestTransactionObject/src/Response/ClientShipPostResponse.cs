/*
 * Response after a ship post, carrying both the ClientShipment and a separate ShipResponse; both
 * start as new instances, so neither is null on a newly constructed response.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;


namespace TeldeNo.Manifest.TransactionObjects.Response {
    [Serializable, DataContract(Namespace = ""), XmlRoot("ClientShipPostResponse")]
    public class ClientShipPostResponse : BaseResponse { 
        [DataMember, XmlElement("Shipment")]
        public ClientShipment Shipment { get; set; } = new ClientShipment();

        [DataMember, XmlElement("ShipmentResponse")]
        public ShipResponse ShipmentResponse { get; set; } = new ShipResponse();
    }
}
