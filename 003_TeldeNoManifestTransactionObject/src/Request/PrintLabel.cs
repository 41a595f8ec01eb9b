using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    /// <summary>
    /// Prints a label of a package or shipment again.
    /// </summary>
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("PrintLabel")]
    public class PrintLabel : Base
    {
        [DataMember, XmlElement("LabelType")]
        public LabelTypes LabelType { get; set; }

        [DataMember, XmlElement("ID"), DefaultValue(0)]
        public int ID { get; set; }

        [DataMember, XmlElement("Label")]
        public Label Label { get; set; } = new Label();

        [DataMember, XmlElement("Carrier")]
        public Carrier Carrier { get; set; } = new Carrier();
    }
}
