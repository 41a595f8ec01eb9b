/*
 * Holds an OrderCarton along with a carton count, a per-carton quantity, and item, lot and bin
 * identifiers, under the OrderCartonRequest root.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("OrderCartonRequest")]
    public class OrderCartonRequest : Base
    {
        #region Public Properties

        [DataMember, XmlElement("OrderCarton")]
        public OrderCarton OrderCarton { get; set; }

        [DataMember, XmlElement("NumberCartons")]
        public int NumberCartons { get; set; }

        [DataMember, XmlElement("QuantityPerCarton")]
        public decimal QuantityPerCarton { get; set; }

        [DataMember, XmlElement("ItemID")]
        public string ItemID { get; set; }

        [DataMember, XmlElement("LotNumber")]
        public string LotNumber { get; set; }

        [DataMember, XmlElement("BinID")]
        public string BinID { get; set; }

        #endregion

        /// <summary>
        /// The strings start as empty text rather than null, so they serialize as empty elements
        /// instead of being omitted. OrderCarton stays null, and NumberCartons and
        /// QuantityPerCarton start at zero.
        /// </summary>
        public OrderCartonRequest()
        {
            ItemID = "";
            LotNumber = "";
            BinID = "";
        }
    }
}
