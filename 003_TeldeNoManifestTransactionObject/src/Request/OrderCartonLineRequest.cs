/*
 * Wraps one OrderCartonLineContents with its OrderHeader and an IsPackage flag. With no
 * constructor, both objects start null and their elements are left out when serialized, while
 * IsPackage defaults to false.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("OrderCartonLineRequest")]
    public class OrderCartonLineRequest : Base
    {
        #region Public Properties

        [DataMember, XmlElement("OrderCartonLineContents")]
        public OrderCartonLineContents OrderCartonLineContents { get; set; }

        [DataMember, XmlElement("OrderHeader")]
        public OrderHeader OrderHeader { get; set; }
        
        [DataMember, XmlElement("IsPackage")]
        public bool IsPackage { get; set; }
        
        #endregion
    }
}
