/*
 * Response returning order headers and order lines together with client settings: overshipment,
 * spreading quantity across lines, a custom URL with its token, and demo mode.
 */
using TeldeNo.Manifest.TransactionObjects.Core;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response {

    /// <summary>
    /// The XML root is the plural OrderHeadersResponse, although the class name is singular, so
    /// documents must use that root element for XmlSerializer to read them.
    /// </summary>
    [Serializable, DataContract(Namespace = ""), XmlRoot("OrderHeadersResponse")]
    public class OrderHeaderResponse : BaseResponse{

        /// <summary>
        /// The strings here start null and are omitted while null; the bools have no DefaultValue
        /// and are written even when false.
        /// </summary>
        [DataMember, XmlElement("MessageID")]
        public string MessageID { get; set; }

        [DataMember, XmlElement("AllowOvershipmentFg")]
        public bool AllowOvershipmentFg { get; set; }

        [DataMember, XmlElement("DistributeQtyToMultipleLines")]
        public bool DistributeQtyToMultipleLines { get; set; }

        [DataMember, XmlElement("CustomURL")]
        public string CustomURL { get; set; }

        [DataMember, XmlElement("CustomURLToken")]
        public string CustomURLToken { get; set; }

        [DataMember, XmlElement("DemoMode")]
        public bool DemoMode { get; set; }

        [DataMember, XmlArray("ListOfOrderHeaders"), XmlArrayItem("OrderHeader")]
        public List<OrderHeader> OrderHeaders { get; set; } = new List<OrderHeader>();

        [DataMember, XmlArray("ListOfOrderLines"), XmlArrayItem("OrderLine")]
        public List<OrderLine> OrderLines { get; set; } = new List<OrderLine>();

    }

}
