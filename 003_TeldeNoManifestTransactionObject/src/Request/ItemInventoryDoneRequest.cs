/*
 * Sends a list of ItemInventory records under the ItemInventoryDoneRequest root.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("ItemInventoryDoneRequest")]
    public class ItemInventoryDoneRequest : Base
    {
        #region Public Properties

        /// <summary>
        /// XmlElement on a list writes each entry as a sibling ItemInventory element with no
        /// wrapper; the list stays null until it is assigned.
        /// </summary>
        [DataMember, XmlElement("ItemInventory")]
        public List<ItemInventory> ItemInventoryList { get; set; }

        #endregion
    }
}
