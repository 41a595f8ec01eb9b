/*
 * Response to a client query, holding one ClientShipment that starts as a new, empty instance,
 * under a ClientQueryResponse root element.
 */
using System;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response
{    
    [Serializable]
    [XmlRoot("ClientQueryResponse")]
    [DataContract(Namespace = "")]
    public class ClientQueryResponse : BaseResponse
    {
        [DataMember]
        [XmlElement(ElementName = "Shipment")]
        public ClientShipment Shipment { get; set; } = new ClientShipment();
    }
}
