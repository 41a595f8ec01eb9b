/*
 * Response reporting a totalized shipment: a void flag, the shipment ID, UID and type, whether it
 * is a credit card order, and its export status and message.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response {
    [Serializable, DataContract(Namespace = ""), XmlRoot("TotalizeResponse")]
    public class TotalizeResponse : BaseResponse { 

        [DataMember, XmlElement("Void"), DefaultValue(false)]
        public bool Void { get; set; }

        [DataMember, XmlElement("ShipmentID"), DefaultValue("")]
        public string ShipmentID { get; set; } = "";

        /// <summary>
        /// ShipmentUID is the only member here without a DefaultValue, so it is written even when
        /// 0, while the others are omitted when false or "".
        /// </summary>
        [DataMember, XmlElement("ShipmentUID")]
        public int ShipmentUID { get; set; }

        [DataMember, XmlElement("ShipmentType"), DefaultValue("")]
        public string ShipmentType { get; set; } = "";

        [DataMember, XmlElement("IsCreditCardOrder"), DefaultValue(false)]
        public bool IsCreditCardOrder { get; set; }

        [DataMember, XmlElement("ExportStatus"), DefaultValue("")]
        public string ExportStatus { get; set; } = "";

        [DataMember, XmlElement("ExportMessage"), DefaultValue("")]
        public string ExportMessage { get; set; } = "";

    }

}
