/*
 * Response pairing one order carton with the contents of its lines, each written as an
 * OrderCartonLineContent element inside OrderCartonLineContents.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;


namespace TeldeNo.Manifest.TransactionObjects.Response {

    [Serializable, DataContract(Namespace = ""), XmlRoot("OrderCartonLinesResponse")]
    public class OrderCartonLinesResponse : BaseResponse{

        /// <summary>
        /// OrderCarton has no initializer, so it is null until assigned and absent from the XML
        /// while null.
        /// </summary>
        [DataMember, XmlElement("OrderCarton")]
        public OrderCarton OrderCarton { get; set; }

        [DataMember, XmlArray("OrderCartonLineContents"), XmlArrayItem("OrderCartonLineContent")]
        public List<OrderCartonLineContents> OrderCartonLineContents { get; set; } = new List<OrderCartonLineContents>();

    }

}
