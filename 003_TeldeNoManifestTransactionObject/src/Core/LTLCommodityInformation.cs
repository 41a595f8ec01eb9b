/*
 * Carries one LTL commodity line: handling and piece counts with their unit names, dimensions,
 * NMFC number and sub-number, description, weight, a hazmat flag and an ID. Every member is an XML
 * element and a data-contract member, and the string members start as empty strings so reads need
 * no null checks.
 */
namespace TeldeNo.Manifest.TransactionObjects.Core
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("LTLCommodityInformation")]
    [System.Runtime.Serialization.DataContract(Name = "LTLCommodityInformation", Namespace = "")]
    public class LTLCommodityInformation
    {
        /// <summary>
        /// The integer counts and dimensions have no initializer or DefaultValue, so they start at
        /// zero and zero is still written to XML; this class sets no units or ranges for them.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("HandlingQuantity")]
        public int HandlingQuantity { get; set; }

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("PieceQuantity")]
        public int PieceQuantity { get; set; }

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("Length")]
        public int Length { get; set; }

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("Width")]
        public int Width { get; set; }

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("Height")]
        public int Height { get; set; }

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("NMFCNumber")]
        public string NMFCNumber { get; set; } = "";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("NMFCSubNumber")]
        public string NMFCSubNumber { get; set; } = "";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("Description")]
        public string Description { get; set; } = "";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("HandlingUnits")]
        public string HandlingUnits { get; set; } = "";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("PieceUnits")]
        public string PieceUnits { get; set; } = "";

        /// <summary>
        /// Starts as a new WeightDetails so its members can be set directly, and it is written as a
        /// nested Weight element.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("Weight")]
        public TeldeNo.Manifest.TransactionObjects.Core.WeightDetails Weight { get; set; } = new TeldeNo.Manifest.TransactionObjects.Core.WeightDetails();

        /// <summary>
        /// The property is HazmatFg but the XML element is Hazmat, so renaming either side changes
        /// the wire format; it is a string flag starting at "N", and nothing here checks for other
        /// values.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("Hazmat")]
        public string HazmatFg { get; set; } = "N";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("ID")]
        public string ID { get; set; } = "";
    }
}
