/*
 * Identifies an order by its integer OrderUID under the OrderLinesRequest root; if unset, the
 * value is zero and is still serialized.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("OrderLinesRequest")]
    public class OrderLinesRequest : Base
    {
        #region Public Properties

        [DataMember, XmlElement("OrderUID")]
        public int OrderUID { get; set; }

        #endregion
    }
}
