/*
 * Carries a single OrderLine under the OrderLineRequest root; with no constructor it starts null,
 * and its element is then omitted.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("OrderLineRequest")]
    public class OrderLineRequest : Base
    {
        #region Public Properties

        [DataMember, XmlElement("OrderLine")]
        public OrderLine OrderLine { get; set; }

        #endregion
    }
}
