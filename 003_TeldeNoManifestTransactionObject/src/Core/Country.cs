using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Interfaces;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    // --------------------------------------------------------------------------------
    // An COUNTRY entity
    // --------------------------------------------------------------------------------
    // NULL_COUNTRY__BASE_TABLE
    // --------------------------------------------------------------------------------
    [DataContract(Name = "Country", Namespace = "")]
    [XmlRoot(ElementName = "Country")]
    [Serializable]
    public class Country : IKeyValuePair
    {
        // --------------------------------------------------------------------------------
        // ---- NULL_COUNTRY__IID_DESCRIPTION
        [DataMember]
        [XmlAttribute(AttributeName = "ID")]
        public string ID { get; set; } = "";

        // --------------------------------------------------------------------------------
        // ---- NULL_COUNTRY_ID_3_DESCRIPTION
        [DataMember]
        [XmlAttribute(AttributeName = "ID3")]
        public string ID3 { get; set; } = "";

        // --------------------------------------------------------------------------------
        // ---- CODE_DESCRIPTION
        [DataMember]
        [XmlAttribute(AttributeName = "Code")]
        public string Code { get; set; } = "";

        // --------------------------------------------------------------------------------
        // ---- DESCRIPTION_DESCRIPTION
        [DataMember]
        [XmlElement(ElementName = "Name")]
        public string Name { get; set; } = "";

        // --------------------------------------------------------------------------------
        string IKeyValuePair.Description { get { return Name; } }
    }
}
