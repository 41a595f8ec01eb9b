/*
 * Response listing order IDs as strings, each written as an OrderID element inside ListOfOrderIDs;
 * an empty list yields an empty wrapper element.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response {

    [Serializable, DataContract(Namespace = ""), XmlRoot("OrderIDResponse")]
    public class OrderIDResponse : BaseResponse{

        [DataMember, XmlArray("ListOfOrderIDs"), XmlArrayItem("OrderID")]
        public List<string> OrderIDs { get; set; } = new List<string>();

    }

}
