/*
 * Sends one OrderCarton together with the contents of its lines, under the OrderCartonLinesRequest
 * root.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("OrderCartonLinesRequest")]
    public class OrderCartonLinesRequest : Base
    {
        #region Public Properties

        [DataMember, XmlElement("OrderCarton")]
        public OrderCarton OrderCarton { get; set; }

        /// <summary>
        /// The property name is plural, but each list entry is written as a repeated
        /// OrderCartonLineContents element, so XML readers must match that singular name.
        /// </summary>
        [DataMember, XmlElement("OrderCartonLineContents")]
        public List<OrderCartonLineContents> OrderCartonLinesContents { get; set; }

        #endregion
    }
}
