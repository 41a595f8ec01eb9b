/*
 * Response built on BaseResponse holding a Core.Carrier and a TransactionID; the TransactionID has
 * no DefaultValue, so it is written even when empty.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
    [Serializable]
    [XmlRoot("PreShipmentResponse"), DataContract(Namespace = "")]
    public class PreShipmentResponse : BaseResponse
    {
        [DataMember, XmlElement("Carrier")] 
        public Core.Carrier Carrier { get; set; } = new Core.Carrier();

        [DataMember, XmlElement("TransactionID")]
        public String TransactionID { get; set; } = "";
    }
}
