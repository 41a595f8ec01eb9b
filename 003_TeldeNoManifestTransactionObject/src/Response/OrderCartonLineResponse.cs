/*
 * Response for a single carton line, with a package flag, the line's contents and the order header
 * it belongs to.
 */
using TeldeNo.Manifest.TransactionObjects.Core;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response {

    [Serializable, DataContract(Namespace = ""), XmlRoot("OrderCartonLineResponse")]
    public class OrderCartonLineResponse : BaseResponse { 

        [DataMember, XmlElement("IsPackage")]
        public bool IsPackage { get; set; }

        /// <summary>
        /// The XML element is the singular OrderCartonLineContent, while the property and its type
        /// use the plural name.
        /// </summary>
        [DataMember, XmlElement("OrderCartonLineContent")]
        public OrderCartonLineContents OrderCartonLineContents { get; set; } = new OrderCartonLineContents();

        [DataMember, XmlElement("OrderHeader")]
        public OrderHeader OrderHeader { get; set; } = new OrderHeader();

    }

}
