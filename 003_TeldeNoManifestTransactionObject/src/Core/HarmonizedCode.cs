/*
 * A harmonized tariff code entry with two unit fields and a description. ID and Description are
 * public properties, so they implement IKeyValuePair implicitly and are serialized directly rather
 * than through explicit wrappers.
 */
using System;
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable]
    [DataContract(Name = "HarmonizedCode", Namespace = "")]
    [XmlRoot("HarmonizedCode")]
    public class HarmonizedCode : IKeyValuePair
    {
        [DataMember]
        [XmlAttribute("ID")]
        public string ID { get; set; } = "";
        [DataMember]
        [XmlAttribute("Units1")]
        public string Units1 { get; set; } = "";
        [DataMember]
        [XmlAttribute("Units2")]
        public string Units2 { get; set; } = "";
        [DataMember]
        [XmlElement("Description")]
        public string Description { get; set; } = "";
    }
}
