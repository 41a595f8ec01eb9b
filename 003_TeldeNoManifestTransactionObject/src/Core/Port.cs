/*
 * A port entry with a domestic flag and a description; its identifier reaches IKeyValuePair
 * through an explicit member that returns PortID.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Interfaces;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable]
    [DataContract(Name = "Port", Namespace = "")]
    [XmlRoot("Port")]
    public class Port : IKeyValuePair
    {
        [DataMember]
        [XmlAttribute("ID")]
        public string PortID { get; set; } = "";
        /// <summary>
        /// Explicit member; PortID is the only serialized copy of the identifier.
        /// </summary>
        String IKeyValuePair.ID
        {
            get { return PortID; }
        }
        [DataMember]
        [XmlAttribute("Domestic")]
        public string DomesticFg { get; set; } = ""; // Y=Domestic, N=Foreign
        [DataMember]
        [XmlElement("Description")]
        public string Description { get; set; } = "";
    }
}
