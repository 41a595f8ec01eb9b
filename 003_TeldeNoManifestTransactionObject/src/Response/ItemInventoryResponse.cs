/*
 * Response describing how an item's inventory is handled: package and overshipment flags,
 * lot-number prompting with a default lot, the inventory entries and the order line numbers
 * involved.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;


namespace TeldeNo.Manifest.TransactionObjects.Response {

    [Serializable, DataContract(Namespace = ""), XmlRoot("ItemInventoryResponse")]
    public class ItemInventoryResponse : BaseResponse {

        /// <summary>
        /// These bools have no DefaultValue, so XmlSerializer writes them even when false.
        /// </summary>
        [DataMember, XmlElement("IsPackage")]
        public bool IsPackage { get; set; }

        [DataMember, XmlElement("AllowOvershipment")]
        public bool AllowOvershipment { get; set; }

        [DataMember, XmlElement("PromptForLotNumber")]
        public bool PromptForLotNumber { get; set; }

        [DataMember, XmlElement("DefaultLotNumber")]
        public string DefaultLotNumber { get; set; }

        [DataMember, XmlArray("ItemInventoryList"), XmlArrayItem("ItemInventory")]
        public List<ItemInventory> ItemInventoryList { get; set; }  = new List<ItemInventory>();

        /// <summary>
        /// Each line number is written as a LineNumber element inside OrderLineNumberList.
        /// </summary>
        [DataMember, XmlArray("OrderLineNumberList"), XmlArrayItem("LineNumber")]
        public List<int> OrderLineNumberList { get; set; } = new List<int>();
    }

}
