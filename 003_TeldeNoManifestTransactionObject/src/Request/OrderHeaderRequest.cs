/*
 * Bundles a single OrderHeader, a list of headers, a list of lines, an OrderCarton and a
 * MessageID; no constructor sets them, so each starts null. The root element is
 * OrderHeadersRequest, not the class name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    /// <summary>
    /// The Host will send this to provide an Order Header and associated details for processing in Manifest.
    /// </summary>
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("OrderHeadersRequest")]
    public class OrderHeaderRequest : Base
    {
        #region Public Properties

        [DataMember, XmlElement("OrderHeader")]
        public OrderHeader OrderHeader { get; set; }

        /// <summary>
        /// Each list entry is written as a repeated element named OrderHeaders, alongside the
        /// single OrderHeader element.
        /// </summary>
        [DataMember, XmlElement("OrderHeaders")]
        public List<OrderHeader> OrderHeaders { get; set; }

        /// <summary>
        /// Each OrderLine is written as a repeated OrderLines element with no wrapper.
        /// </summary>
        [DataMember, XmlElement("OrderLines")]
        public List<OrderLine> OrderLines { get; set; }

        [DataMember, XmlElement("OrderCarton")]
        public OrderCarton OrderCarton { get; set; }

        [DataMember, XmlElement("MessageID")]
        public string MessageID { get; set; }

        #endregion
    }
}
