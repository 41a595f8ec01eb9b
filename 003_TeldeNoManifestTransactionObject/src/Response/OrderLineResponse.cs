/*
 * Response returning one OrderLine under an OrderLine element; the line starts as a new instance
 * rather than null.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;


namespace TeldeNo.Manifest.TransactionObjects.Response {
    [Serializable, DataContract(Namespace = ""), XmlRoot("OrderLineResponse")]
    public class OrderLineResponse : BaseResponse { 
        [DataMember, XmlElement("OrderLine")]
        public OrderLine OrderLine { get; set; } = new OrderLine();
    }

}
