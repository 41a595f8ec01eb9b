/*
 * Response listing order cartons as OrderCarton elements inside one ListOfOrderCartons element;
 * the list starts empty, so callers can add to it without a null check.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;


namespace TeldeNo.Manifest.TransactionObjects.Response {
    [Serializable, DataContract(Namespace = ""), XmlRoot("OrderCartonResponse")]
    public class OrderCartonResponse : BaseResponse { 
        [DataMember, XmlArray("ListOfOrderCartons"), XmlArrayItem("OrderCarton")]
        public List<OrderCarton> OrderCartons { get; set; } = new List<OrderCarton>();
    }

}
