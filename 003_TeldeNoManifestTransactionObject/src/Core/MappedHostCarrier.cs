/*
 * Pairs a host carrier ID with the ID it maps to, as two string elements for XmlSerializer and
 * DataContractSerializer. Both start empty and carry DefaultValue(""), so XmlSerializer omits each
 * element while its value stays empty.
 */
using System;
using System.ComponentModel;


namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Name = "MappedHostCarrier", Namespace = "")]
    [System.Xml.Serialization.XmlRootAttribute ( "MappedHostCarrier" )]
    public class MappedHostCarrier 
	{
        [System.Xml.Serialization.XmlElement("HostCarrierID")]
        [System.ComponentModel.DefaultValue("")]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public string HostCarrierID { get; set; } = "";

        [System.Xml.Serialization.XmlElement("MappedHostCarrierID")]
        [System.ComponentModel.DefaultValue("")]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public string MappedHostCarrierID { get; set; } = "";
	} // End MappedHostCarrier class
} // End namespace
