/*
 * Lists the services a carrier offers: a Carrier element plus service entries as key/value pairs,
 * serializable to XML and as a data contract.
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
	[XmlRoot("ServicesResponse")]
	public class ServicesResponse : Response.BaseResponse {

		/// <summary>
		/// Created on construction, so it is not null on a new response.
		/// </summary>
		[DataMember]
		[XmlElement("Carrier")]
		public Carrier Carrier { get; set; } = new Carrier();

		/// <summary>
		/// The ListOfServices and Service XML names are the same as in RateResponse, but the items
		/// here are key/value pairs, not RatedService objects.
		/// </summary>
		[DataMember]
		[XmlArray("ListOfServices"), XmlArrayItem("Service")]
		public List<KeyValuePair> Services { get; set; } = new List<KeyValuePair>();

	}
}
