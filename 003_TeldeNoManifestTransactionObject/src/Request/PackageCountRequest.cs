/*
 * Sends a carton ID, an order UID and a package count. With no constructor or DefaultValue
 * attributes, the ints serialize as 0 when unset, and a null CartonID is omitted.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("PackageCountRequest")]
    public class PackageCountRequest : Base
    {
        #region Public Properties

        [DataMember, XmlElement("CartonID")]
        public string CartonID { get; set; }

        [DataMember, XmlElement("OrderUID")]
        public int OrderUID { get; set; }

        [DataMember, XmlElement("PackageCount")]
        public int PackageCount { get; set; }

        #endregion
    }
}
