/*
 * Pairs one ItemInventory with order line numbers and two flags. With no XmlRoot, XmlSerializer
 * names the root after the class, ItemInventoryRequest.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    public class ItemInventoryRequest : Base
    {
        #region Public Properties

        [DataMember, XmlElement("ItemInventory")]
        public ItemInventory ItemInventory { get; set; }

        /// <summary>
        /// Each int becomes its own repeated OrderLineNumberList element rather than a wrapped
        /// array; both flags default to false.
        /// </summary>
        [DataMember, XmlElement("OrderLineNumberList")]
        public List<int> OrderLineNumberList { get; set; }

        [DataMember, XmlElement("IsPackage")]
        public bool IsPackage { get; set; }

        [DataMember, XmlElement("DemoMode")]
        public bool DemoMode { get; set; }

        #endregion
    }
}
