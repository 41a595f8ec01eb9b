/*
 * Describes one close-out document as a serializable record of an ID, a name, a description, a
 * document type and a server ID, for both XmlSerializer and data contracts; it holds data only.
 */
namespace TeldeNo.Manifest.TransactionObjects.Core
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CloseOutDocumentDetail")]
    [System.Runtime.Serialization.DataContract(Name = "CloseOutDocumentDetail", Namespace = "")]
    public class CloseOutDocumentDetail
    {
        /// <summary>
        /// ID, DocumentType and ServerID are XML attributes of the root, and Name and Description
        /// are child elements; none has a DefaultValue, so XmlSerializer writes each one even when
        /// it is zero or an empty string.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlAttribute("ID")]
        public int ID { get; set; }

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("Name")]
        public string Name { get; set; } = "";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("Description")]
        public string Description { get; set; } = "";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlAttribute("DocumentType")]
        public CloseOutDocumentType DocumentType { get; set; } = CloseOutDocumentType.DOCUMENT;

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlAttribute("ServerID")]
        public string ServerID { get; set; } = "";
    }
}
