/*
 * Wraps a single load number for serialization under the element name "Load". An empty number is
 * left out of XML output because it matches the declared default.
 */
namespace TeldeNo.Manifest.TransactionObjects.LatitudeWMS{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization; 
    using System.Xml.Serialization;


    [Serializable]
    [DataContractAttribute]
    [XmlRootAttribute(ElementName = "Load")]
    public class LoadType
    {
        
        [DataMemberAttribute]
        [XmlElement(ElementName = "LoadNumber")]
        [DefaultValue("")]
        public string LoadNumber { get; set; } = "";
       
    }
}
