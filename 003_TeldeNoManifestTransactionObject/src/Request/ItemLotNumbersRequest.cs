/*
 * Names an item by ItemID and lists its lot numbers under the ItemLotNumbersRequest root; with no
 * constructor, both start null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("ItemLotNumbersRequest")]
    public class ItemLotNumbersRequest : Base
    {
        #region Public Properties

        [DataMember, XmlElement("ItemID")]
        public string ItemID { get; set; }

        /// <summary>
        /// Each string is written as a repeated LotNumbers element directly under the root.
        /// </summary>
        [DataMember, XmlElement("LotNumbers")]
        public List<string> LotNumbers { get; set; }

        #endregion
    }
}
