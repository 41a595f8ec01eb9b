/*
 * Records one order line's quantity placed in a carton, linking carton, parent carton, order and
 * order line by numeric UID and by text ID, with lot, item, bin and description details. Every
 * property is a read/write data member, so both serializers carry the whole object.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    /// <summary>
    /// The XML root name differs from the data contract name, so XmlSerializer and
    /// DataContractSerializer write different root elements for the same object.
    /// </summary>
    [DataContract(Name = "OrderCartonLineContents", Namespace = "")]
    [XmlRoot("OrderCartonLineContentType")]
    [Serializable]
    public class OrderCartonLineContents
    {
        [DataMember]
        [XmlElement("CartonContentsUID")]
        public int CartonContentsUID { get; set; }

        [DataMember]
        [XmlElement("CartonUID")]
        public int CartonUID { get; set; }

        [DataMember]
        [XmlElement("ParentCartonUID")]
        public int ParentCartonUID { get; set; }

        [DataMember]
        [XmlElement("ParentCartonID")]
        public string ParentCartonID { get; set; } = "";

        [DataMember]
        [XmlElement("OrderLineNumber")]
        public int OrderLineNumber { get; set; }

        [DataMember]
        [XmlElement("OrderLineUID")]
        public int OrderLineUID { get; set; }

        [DataMember]
        [XmlElement("SSCC18")]
        public string SSCC18 { get; set; } = "";

        [DataMember]
        [XmlElement("CartonID")]
        public string CartonID { get; set; } = "";

        [DataMember]
        [XmlElement("OrderID")]
        public string OrderID { get; set; } = "";

        [DataMember]
        [XmlElement("OrderStatus")]
        public string OrderStatus { get; set; } = "";

        [DataMember]
        [XmlElement("LotNumber")]
        public string LotNumber { get; set; } = "";

        [DataMember]
        [XmlElement("ItemID")]
        public string ItemID { get; set; } = "";

        [DataMember]
        [XmlElement("Qty")]
        public decimal Qty { get; set; }

        [DataMember]
        [XmlElement("BinID")]
        public string BinID { get; set; } = "";

        /// <summary>
        /// Takes the local time at construction, so a new object carries a timestamp until ModAt is
        /// set. DataContractSerializer skips this initializer, so a ModAt missing from its input
        /// stays DateTime.MinValue.
        /// </summary>
        [DataMember]
        [XmlElement("ModAt")]
        public DateTime ModAt { get; set; } = DateTime.Now;

        [DataMember]
        [XmlElement("ModBy")]
        public string ModBy { get; set; } = "";

        [DataMember]
        [XmlElement("Description1")]
        public string Description1 { get; set; } = "";

        [DataMember]
        [XmlElement("Description2")]
        public string Description2 { get; set; } = "";
    }
}
