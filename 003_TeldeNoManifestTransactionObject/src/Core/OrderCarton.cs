/*
 * Holds one carton of an order as a flat record that DataContractSerializer and XmlSerializer can
 * both read and write, with each XML element named after its property. Through IKeyValuePair it
 * gives the carton ID as the key and a package-and-size text as the description. Strings start as
 * "" and numbers as 0 when the object is built with new or by XmlSerializer;
 * DataContractSerializer does not run these initializers, so members missing from its input stay
 * null or 0.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Interfaces;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "OrderCarton", Namespace = "")]
    [XmlRoot("OrderCarton")]
    [System.Serializable]
    public class OrderCarton : IKeyValuePair
    {
        [DataMember]
        [XmlElement("CartonUID")]
        public int CartonUID { get; set; }

        [DataMember]
        [XmlElement("OrderUID")]
        public int OrderUID { get; set; }

        /// <summary>
        /// Explicit interface members are not public, so XmlSerializer skips this one despite its
        /// XmlElement attribute; the CartonID element comes only from the public property below.
        /// </summary>
        [IgnoreDataMember]
        [XmlElement("CartonID")]
        string IKeyValuePair.ID => CartonID;

        [DataMember]
        [XmlElement("CartonID")]
        public string CartonID { get; set; } = "";

        [DataMember]
        [XmlElement("CartonTypeUID")]
        public int CartonTypeUID { get; set; }

        [DataMember]
        [XmlElement("CartonTypeID")]
        public string CartonTypeID { get; set; } = "";

        [DataMember]
        [XmlElement("PackageTypeID")]
        public string PackageTypeID { get; set; } = "";

        /// <summary>
        /// ParentCartonID and ParentCartonUID both point to an enclosing carton, and nothing in
        /// this class keeps the two in step.
        /// </summary>
        [DataMember]
        [XmlElement("ParentCartonID")]
        public string ParentCartonID { get; set; } = "";

        [DataMember]
        [XmlElement("ParentCartonUID")]
        public int ParentCartonUID { get; set; }

        [DataMember]
        [XmlElement("TrackingNumber")]
        public string TrackingNumber { get; set; } = "";

        [DataMember]
        [XmlElement("SSCC18")]
        public string SSCC18 { get; set; } = "";

        [DataMember]
        [XmlElement("Length")]
        public int Length { get; set; }

        [DataMember]
        [XmlElement("Width")]
        public int Width { get; set; }

        [DataMember]
        [XmlElement("Height")]
        public int Height { get; set; }

        [DataMember]
        [XmlElement("HoldFg")]
        public string HoldFg { get; set; } = "";

        [DataMember]
        [XmlElement("ShippedFg")]
        public string ShippedFg { get; set; } = "";

        [DataMember]
        [XmlElement("InnerPackFg")]
        public string InnerPackFg { get; set; } = "";

        /// <summary>
        /// FirstItemID, FirstItemQuantity and LineCount are stored values; the class does not
        /// derive them from any carton contents.
        /// </summary>
        [DataMember]
        [XmlElement("FirstItemID")]
        public string FirstItemID { get; set; } = "";

        [DataMember]
        [XmlElement("FirstItemQuantity")]
        public decimal FirstItemQuantity { get; set; }

        [DataMember]
        [XmlElement("LineCount")]
        public int LineCount { get; set; }

        /// <summary>
        /// Read-only, so neither serializer writes it. For PackageTypeID "BOX" and sizes 12, 10 and
        /// 8 it gives "BOX - 12x10x8"; an empty PackageTypeID gives " - 12x10x8".
        /// </summary>
        [IgnoreDataMember]
        public string ListDescription => $"{PackageTypeID} - {Length}x{Width}x{Height}";

        [IgnoreDataMember]
        string IKeyValuePair.Description => ListDescription;
    }
}
