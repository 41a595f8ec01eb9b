/*
 * Holds a package's dimensions twice: as one Value string and as separate decimal Length, Width
 * and Height, alongside DimensionalWeight, its factor, LengthAndGirth and an estimated weight. The
 * class computes none of these and does not tie the string to the three numbers. Whatever fills
 * the object sets each member independently.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable]
    [DataContract(Name = "DimensionDetails", Namespace = "")]
    [XmlRoot("DimensionDetails")]
    public class DimensionDetails
    {
        /// <summary>
        /// Value is the only XML child element here. Every other member is written as an attribute
        /// of the DimensionDetails element.
        /// </summary>
        [DataMember]
        [XmlElement("Value")]
        [DefaultValue("0X0X0")]
        public string Value { get; set; } = "0x0x0";

        [DataMember]
        [XmlAttribute("Unit")]
        [DefaultValue("IN")]
        public string Units { get; set; } = "IN";

        [DataMember]
        [XmlAttribute("DimensionalWeight")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal DimensionalWeight { get; set; }

        [DataMember]
        [XmlAttribute("DimensionalWeightFactor")]
        [DefaultValue(0)]
        public int DimensionalWeightFactor { get; set; }

        [DataMember]
        [XmlAttribute("Length")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal Length { get; set; }

        [DataMember]
        [XmlAttribute("Width")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal Width { get; set; }

        [DataMember]
        [XmlAttribute("Height")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal Height { get; set; }

        [DataMember]
        [XmlAttribute("LengthAndGirth")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal LengthAndGirth { get; set; }

        [DataMember]
        [XmlAttribute("EstimatedPackageWeight")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal EstimatedPackageWeight { get; set; }

        /// <summary>
        /// ManualWeight and ManualDimensions are string flags rather than bools and start as "N",
        /// so each is written to XML as attribute text.
        /// </summary>
        [DataMember]
        [XmlAttribute("ManualWeight")]
        [DefaultValue("N")]
        public string ManualWeight { get; set; } = "N";

        [DataMember]
        [XmlAttribute("ManualDimensions")]
        [DefaultValue("N")]
        public string ManualDimensions { get; set; } = "N";

    }
}
