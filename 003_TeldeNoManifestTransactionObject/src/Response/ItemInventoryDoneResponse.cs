/*
 * Response carrying an exception notification and a list of item inventory entries.
 */
using TeldeNo.Manifest.TransactionObjects.Core;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response {

    [Serializable, DataContract(Namespace = ""), XmlRoot("ItemInventoryDoneResponse")]
    public class ItemInventoryDoneResponse : BaseResponse{

        [DataMember, XmlElement("ExceptionNotification")]
        public string ExceptionNotification { get; set; }

        /// <summary>
        /// With XmlElement instead of XmlArray, XmlSerializer writes each entry as its own
        /// ItemInventory element directly under the root, with no wrapping list element.
        /// </summary>
        [DataMember, XmlElement("ItemInventory")]
        public List<ItemInventory> ItemInventoryList { get; set; } = new List<ItemInventory>();

    }

}
