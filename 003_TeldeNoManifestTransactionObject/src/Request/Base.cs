/*
 * Gives each request type built on it a GenerationSource and a RequestDate; XmlSerializer writes
 * both as attributes, while DataContractSerializer writes them as elements.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    [Serializable]
    [XmlRoot("Base"), DataContract(Namespace = "")]
    public abstract class Base
    {
        [DefaultValue("UNKNOWN")]
        [DataMember, XmlAttribute("GenerationSource")] 
        public String GenerationSource { get; set; } = "Unknown";
        
        /// <summary>
        /// Set to local time when the object is built; a deserialized request keeps that value only
        /// when the RequestDate attribute is absent.
        /// </summary>
        [DataMember, XmlAttribute("RequestDate")] 
        public DateTime RequestDate { get; set; } = DateTime.Now;
    }
}
