/*
 * Describes one order line: item, descriptions, ordered, shipped, packed and back-ordered
 * quantities, prices, references, barcodes and export codes. It is a record for
 * DataContractSerializer and XmlSerializer and also an IKeyValuePair, whose key is the line number
 * and whose description joins quantity, item and first description. PendingPackQuantity is a
 * working value kept out of the data contract. Strings start as "", numbers as 0 and NonPickableFg
 * as "N" when the object is built with new or by XmlSerializer; DataContractSerializer does not
 * run these initializers.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Interfaces;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "OrderLine", Namespace = "")]
    [XmlRoot("OrderLine")]
    [Serializable]
    public class OrderLine : IKeyValuePair
    {
        [DataMember]
        [XmlElement("OrderLineUID")]
        public int OrderLineUID { get; set; }

        [DataMember]
        [XmlElement("OrderUID")]
        public int OrderUID { get; set; }

        [DataMember]
        [XmlElement("OrderID")]
        public string OrderID { get; set; } = "";

        /// <summary>
        /// Decimal, so a line number can hold a fraction, and its scale shows in ID: 3m gives "3"
        /// and 3.0m gives "3.0".
        /// </summary>
        [DataMember]
        [XmlElement("LineNumber")]
        public decimal LineNumber { get; set; }

        [DataMember]
        [XmlElement("ItemID")]
        public string ItemID { get; set; } = "";

        [DataMember]
        [XmlElement("Description1")]
        public string Description1 { get; set; } = "";

        [DataMember]
        [XmlElement("Description2")]
        public string Description2 { get; set; } = "";

        [DataMember]
        [XmlElement("Description3")]
        public string Description3 { get; set; } = "";

        [DataMember]
        [XmlElement("Description4")]
        public string Description4 { get; set; } = "";

        /// <summary>
        /// The four quantities are stored as given; the class does not check that shipped, packed
        /// or back-ordered amounts fit within the ordered amount.
        /// </summary>
        [DataMember]
        [XmlElement("QtyShipped")]
        public decimal QtyShipped { get; set; }

        [DataMember]
        [XmlElement("QtyOrdered")]
        public decimal QtyOrdered { get; set; }

        [DataMember]
        [XmlElement("QtyPacked")]
        public decimal QtyPacked { get; set; }

        [DataMember]
        [XmlElement("QtyBackOrdered")]
        public decimal QtyBackOrdered { get; set; }

        [DataMember]
        [XmlElement("UnitPrice")]
        public decimal UnitPrice { get; set; }

        /// <summary>
        /// Stored, not computed from UnitPrice and a quantity, so it stays 0 unless set.
        /// </summary>
        [DataMember]
        [XmlElement("ExtendedPrice")]
        public decimal ExtendedPrice { get; set; }

        [DataMember]
        [XmlElement("Units")]
        public string Units { get; set; } = "";

        [DataMember]
        [XmlElement("ModAt")]
        public DateTime ModAt { get; set; }

        [DataMember]
        [XmlElement("Notes")]
        public string Notes { get; set; } = "";

        [DataMember]
        [XmlElement("Disposition")]
        public string Disposition { get; set; } = "";

        [DataMember]
        [XmlElement("FinalDisposition")]
        public string FinalDisposition { get; set; } = "";

        [DataMember]
        [XmlElement("POLineNumber")]
        public decimal POLineNumber { get; set; }

        [DataMember]
        [XmlElement("CustomerItemID")]
        public string CustomerItemID { get; set; } = "";

        [DataMember]
        [XmlElement("ModBy")]
        public string ModBy { get; set; } = "";

        [DataMember]
        [XmlElement("PackedFg")]
        public string PackedFg { get; set; } = "";

        [DataMember]
        [XmlElement("Reference1")]
        public string Reference1 { get; set; } = "";

        [DataMember]
        [XmlElement("Reference2")]
        public string Reference2 { get; set; } = "";

        [DataMember]
        [XmlElement("Reference3")]
        public string Reference3 { get; set; } = "";

        [DataMember]
        [XmlElement("Reference4")]
        public string Reference4 { get; set; } = "";

        [DataMember]
        [XmlElement("UPCCode")]
        public string UPCCode { get; set; } = "";

        [DataMember]
        [XmlElement("DangerousGoodsLabelList")]
        public string DangerousGoodsLabelList { get; set; } = "";

        /// <summary>
        /// Starts as "N", while the other flag, PackedFg, starts as "".
        /// </summary>
        [DataMember]
        [XmlElement("NonPickableFg")]
        public string NonPickableFg { get; set; } = "N";

        [DataMember]
        [XmlElement("Barcode01")]
        public string Barcode01 { get; set; } = "";

        [DataMember]
        [XmlElement("Barcode02")]
        public string Barcode02 { get; set; } = "";

        [DataMember]
        [XmlElement("Barcode03")]
        public string Barcode03 { get; set; } = "";

        [DataMember]
        [XmlElement("Barcode04")]
        public string Barcode04 { get; set; } = "";

        [DataMember]
        [XmlElement("Barcode05")]
        public string Barcode05 { get; set; } = "";

        [DataMember]
        [XmlElement("ScheduleBCode")]
        public string ScheduleBCode { get; set; } = "";

        [DataMember]
        [XmlElement("OriginCountryID")]
        public string OriginCountryID { get; set; } = "";

        [DataMember]
        [XmlElement("ECCN")]
        public string ECCN { get; set; } = "";

        [DataMember]
        [XmlElement("UnitWeight")]
        public decimal UnitWeight { get; set; }

        [IgnoreDataMember]
        public string ID => LineNumber.ToString();

        /// <summary>
        /// For QtyOrdered 5.00m, ItemID "A1" and Description1 "Widget" this gives "5.00, A1 -
        /// Widget", with the decimal keeping its scale in the text.
        /// </summary>
        [IgnoreDataMember]
        public string ListDescription => $"{QtyOrdered}, {ItemID} - {Description1}";

        [IgnoreDataMember]
        string IKeyValuePair.Description => ListDescription;

        /// <summary>
        /// IgnoreDataMember keeps this out of the data contract, but it is public and read/write
        /// with no XmlIgnore, so XmlSerializer still writes it as a PendingPackQuantity element.
        /// </summary>
        [IgnoreDataMember]
        public decimal PendingPackQuantity { get; set; }
    }
}
