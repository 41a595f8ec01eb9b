/*
 * Describes the inventory of one item in a bin and location, with its lot, order line, on-hand
 * quantity and pick quantity, all serialized as child elements.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable()]
    [XmlRoot("ItemInventory")]
    [DataContract(Name = "ItemInventory", Namespace = "")]
    public class ItemInventory
    {
        [DataMember()][XmlElement("BinID")] public string BinID { get; set; } = "";
        [DataMember()][XmlElement("Location")] public string Location { get; set; } = "";
        [DataMember()][XmlElement("ItemID")] public string ItemID { get; set; } = "";
        [DataMember()][XmlElement("LotNumber")] public string LotNumber { get; set; } = "";
        [DataMember()][XmlElement("OrderID")] public string OrderID { get; set; } = "";
        [DataMember()][XmlElement("OnHandQty")] public decimal OnHandQty { get; set; }
        [DataMember()][XmlElement("PickQty")] public decimal PickQty { get; set; }
        [DataMember()][XmlElement("OrderLineNumber")] public int OrderLineNumber { get; set; }
        /// <summary>
        /// Left out of the data contract, but with no XmlIgnore the XmlSerializer still writes it
        /// as a PendingPackQuantity element. It has no initializer, so it starts at 0.
        /// </summary>
        [IgnoreDataMember()] public decimal PendingPackQuantity { get; set; }
    }


}
