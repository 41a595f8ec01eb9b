using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    /// <summary>
    /// Closes out a manifest with the carrier.
    /// </summary>
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("CloseOut")]
    public class CloseOut : Base
    {
        [DataMember, XmlAttribute("CloseOutType")]
        public CloseOutTypes CloseOutType { get; set; }

        [DataMember, XmlAttribute("CloseOutTransmitType")]
        public CloseOutTransmitTypes CloseOutTransmitType { get; set; }

        /// <summary>
        /// The manifest UID.
        /// </summary>
        [DataMember, XmlElement("ID"), DefaultValue(0)]
        public int ID { get; set; }

        [DataMember, XmlElement("Carrier")]
        public Carrier Carrier { get; set; } = new Carrier();
    }
}
