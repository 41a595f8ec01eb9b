/*
 * Response to the initial client query, holding one ClientShipment under a ClientQueryInitResponse
 * root.
 */
using System;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response
{    
    [Serializable]
    [XmlRoot("ClientQueryInitResponse")]
    [DataContract(Namespace = "")]
    public class ClientQueryInitResponse : BaseResponse
    {
        /// <summary>
        /// The shipment is created up front, so callers can fill it without a null check.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "Shipment")]
        public ClientShipment Shipment { get; set; } = new ClientShipment();
    }
}
