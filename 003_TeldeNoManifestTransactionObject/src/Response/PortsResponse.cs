/*
 * Returns the ports of one PortTypes kind for one carrier, as a list of Port entries, serializable
 * to XML and as a data contract.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response {
	//Carrier api parameters
	
	[Serializable()]
	[DataContract(Namespace = "")]
	[XmlRoot("PortsResponse")]
	public class PortsResponse : Response.BaseResponse {

		/// <summary>
		/// The property is PortListType, but its XML element is PortType, so the XML name and the
		/// C# name differ.
		/// </summary>
		[DataMember]
		[XmlElement("PortType")]
		public PortTypes PortListType { get; set; }

		/// <summary>
		/// Created on construction, so the property is not null on a new response.
		/// </summary>
		[DataMember]
		[XmlElement("Carrier")]
		public Carrier Carrier { get; set; } = new Carrier();

		/// <summary>
		/// The list starts empty; each entry is written as a Port element inside ListOfPorts.
		/// </summary>
		[DataMember]
		[XmlArray("ListOfPorts"), XmlArrayItem("Port")]
		public List<Port> Ports { get; set; } = new List<Port>();
	}
}
