using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    /// <summary>
    /// Asks the carrier for the tracking history of a package within a date range.
    /// </summary>
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("Track")]
    public class Track : Base
    {
        [DataMember, XmlAttribute("TrackingNumber"), DefaultValue("")]
        public string TrackingNumber { get; set; } = "";

        [DataMember, XmlAttribute("DateFrom")]
        public DateTime DateFrom { get; set; } = DateTime.Now.AddDays(-14);

        [DataMember, XmlAttribute("DateTo")]
        public DateTime DateTo { get; set; } = DateTime.Now;

        [DataMember, XmlElement("Carrier")]
        public Carrier Carrier { get; set; } = new Carrier();
    }
}
