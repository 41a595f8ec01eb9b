/*
 * Response returning an order header with its order lines, the lines written as OrderLine elements
 * inside ListOfOrderLines. Both start non-null, so a new response already holds a header object
 * and an empty list.
 */
using TeldeNo.Manifest.TransactionObjects.Core;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response {

    [Serializable, DataContract(Namespace = ""), XmlRoot("OrderLinesResponse")]
    public class OrderLinesResponse : BaseResponse { 

        [DataMember, XmlElement("OrderHeader")]
        public OrderHeader OrderHeader { get; set; } = new OrderHeader();

        [DataMember, XmlArray("ListOfOrderLines"), XmlArrayItem("OrderLine")]
        public List<OrderLine> OrderLines { get; set; } = new List<OrderLine>();

    }

}
