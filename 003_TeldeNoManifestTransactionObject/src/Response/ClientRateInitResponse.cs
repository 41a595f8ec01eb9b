/*
 * Response returning a ClientShipment from rate initialization; Shipment starts as a new instance,
 * so a response built with the constructor has a non-null shipment.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;


namespace TeldeNo.Manifest.TransactionObjects.Response {
    [Serializable, DataContract(Namespace = ""), XmlRoot("ClientRateInitResponse")]
    public class ClientRateInitResponse : BaseResponse { 

        [DataMember, XmlElement("Shipment")]
        public ClientShipment Shipment { get; set; } = new ClientShipment();

    }
}
