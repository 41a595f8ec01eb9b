using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    /// <summary>
    /// Voids a package or a whole shipment with the carrier.
    /// </summary>
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("Void")]
    public class Void : Base
    {
        [DataMember, XmlElement("VoidType"), DefaultValue(VoidTypes.PACKAGE)]
        public VoidTypes VoidType { get; set; } = VoidTypes.PACKAGE;

        /// <summary>
        /// The package or shipment UID, as VoidType says.
        /// </summary>
        [DataMember, XmlElement("ID"), DefaultValue(0)]
        public int ID { get; set; }

        [DataMember, XmlElement("ShipmentID"), DefaultValue("")]
        public string ShipmentID { get; set; } = "";

        [DataMember, XmlElement("ShipmentDate")]
        public DateTime ShipmentDate { get; set; } = DateTime.Now;

        [DataMember, XmlElement("Carrier")]
        public Carrier Carrier { get; set; } = new Carrier();
    }
}
