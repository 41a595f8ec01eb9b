/*
 * Describes a host carrier record for XML and data-contract exchange. Under XmlSerializer only
 * HostCarrierID becomes a child element. The other five properties become attributes on the
 * HostCarrier element, so switching a property between XmlElement and XmlAttribute changes the XML
 * that readers receive.
 */
using System;
using System.ComponentModel;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Name = "HostCarrier", Namespace = "")]
    [System.Xml.Serialization.XmlRootAttribute ( "HostCarrier" )]
    public class HostCarrier 
	{

        [System.Xml.Serialization.XmlElement("HostCarrierID")]
        [System.ComponentModel.DefaultValue("")]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public string HostCarrierID { get; set; } = "";

        [System.Xml.Serialization.XmlAttribute("Description")]
        [System.ComponentModel.DefaultValue("")]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public string Description { get; set; } = "";

        [System.Xml.Serialization.XmlAttribute("CarrierID")]
        [System.ComponentModel.DefaultValue("")]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public string CarrierID { get; set; } = "";

        [System.Xml.Serialization.XmlAttribute("ServiceID")]
        [System.ComponentModel.DefaultValue("")]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public string ServiceID { get; set; } = "";

        /// <summary>
        /// DefaultValue(false) matches the bool's default, so XmlSerializer leaves this attribute
        /// out unless it is true. DataContractSerializer ignores DefaultValue and always writes the
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("MappedCarrier")]
        [System.ComponentModel.DefaultValue(false)]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public bool MappedCarrier { get; set; }

        [System.Xml.Serialization.XmlAttribute("CarrierGroup")]
        [System.ComponentModel.DefaultValue("")]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public string CarrierGroup { get; set; } = "";
	} // End HostCarrier class
} // End namespace
