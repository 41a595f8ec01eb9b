/*
 * A service record (ID, type code, description, six product groups, class, tax class and status)
 * for data-contract and XML serialization. Its DefaultValue attributes let the XML serializer
 * leave out any element or attribute that is still empty. The typed MemberwiseClone gives a
 * shallow copy; every member is a string, so changes to the copy do not reach the original.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using TeldeNo.Common.ExtensionMethods;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable]
    [DataContract(Name = "Service", Namespace = "")]
    [XmlRoot("Service")]
    public class Service
    {
        [DataMember]
        [XmlAttribute("ID")]
        [DefaultValue("")]
        public string ServiceID { get; set; } = "";
        /// <summary>
        /// Serialized as the XML attribute "Code", while the data contract keeps the name
        /// ServiceTypeCode.
        /// </summary>
        [DataMember]
        [XmlAttribute("Code")]
        [DefaultValue("")]
        public string ServiceTypeCode { get; set; } = "";
        [DataMember]
        [XmlElement("Description")]
        [DefaultValue("")]
        public string Description { get; set; } = "";
        [DataMember]
        [XmlElement("ProductGroup1")]
        [DefaultValue("")]
        public string ProductGroup1 { get; set; } = "";
        [DataMember]
        [XmlElement("ProductGroup2")]
        [DefaultValue("")]
        public string ProductGroup2 { get; set; } = "";
        [DataMember]
        [XmlElement("ProductGroup3")]
        [DefaultValue("")]
        public string ProductGroup3 { get; set; } = "";
        [DataMember]
        [XmlElement("ProductGroup4")]
        [DefaultValue("")]
        public string ProductGroup4 { get; set; } = "";
        [DataMember]
        [XmlElement("ProductGroup5")]
        [DefaultValue("")]
        public string ProductGroup5 { get; set; } = "";
        [DataMember]
        [XmlElement("ProductGroup6")]
        [DefaultValue("")]
        public string ProductGroup6 { get; set; } = "";
        [DataMember]
        [XmlElement("ClassID")]
        [DefaultValue("")]
        public string ClassID { get; set; } = "";
        [DataMember]
        [XmlElement("TaxClass")]
        [DefaultValue("")]
        public string TaxClass { get; set; } = "";
        [DataMember]
        [XmlElement("ServiceStatus")]
        [DefaultValue("")]
        public string ServiceStatus { get; set; } = "";

        /// <summary>
        /// Hides object.MemberwiseClone with a public, typed version, so callers get a Service back
        /// without a cast.
        /// </summary>
        public new Service MemberwiseClone()
        {
            return (Service)base.MemberwiseClone();
        }
    }
}
