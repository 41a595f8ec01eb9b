/*
 * Response summarizing a set of identical orders: an auto-fulfill flag, item, quantity, route,
 * totals, source bin and the list of matching orders. The counts are carried as strings, so
 * nothing here checks that they parse as numbers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;


namespace TeldeNo.Manifest.TransactionObjects.Response {
    [Serializable, DataContract(Namespace = ""), XmlRoot("HostIdenticalOrdersResponse") ]
    public class HostIdenticalOrdersResponse : BaseResponse { 

        /// <summary>
        /// Each DefaultValue repeats the initializer, so XmlSerializer omits an element still at
        /// its default; for example, Quantity left at "0" produces no Quantity element at all.
        /// </summary>
        [DataMember, XmlElement("AutoFulfillIdenticalOrdersFg"), DefaultValue("N")]
        public string AutoFulfillIdenticalOrdersFg { get; set; } = "N";

        [DataMember, XmlElement("ItemID"), DefaultValue("")]
        public string ItemID { get; set; } = "";

        [DataMember, XmlElement("Quantity"), DefaultValue("0")]
        public string Quantity { get; set; } = "0";

        [DataMember, XmlElement("RouteNumber"), DefaultValue("")]
        public string RouteNumber { get; set; } = "";

        [DataMember, XmlElement("TotalOrders"), DefaultValue("0")]
        public string TotalOrders { get; set; } = "0";

        [DataMember, XmlElement("TotalErrors"), DefaultValue("0")]
        public string TotalErrors { get; set; } = "0";

        [DataMember, XmlElement("TotalItemQuantity"), DefaultValue("0")]
        public string TotalItemQuantity { get; set; } = "0";

        /// <summary>
        /// When written, the angle brackets in "&lt;NONE&gt;" are escaped as &amp;lt;NONE&amp;gt;;
        /// left unchanged, the element is omitted.
        /// </summary>
        [DataMember, XmlElement("SourceBin"), DefaultValue("<NONE>")]
        public string SourceBin { get; set; } = "<NONE>";

        [DataMember, XmlArray("ListOfIdenticalOrders"), XmlArrayItem("IdenticalOrders")]
        public List<HostIdenticalOrder> IdenticalOrders { get; set; } = new List<HostIdenticalOrder>();

    }
}
