/*
 * Rating result for one carrier: the Carrier and the list of RatedService entries priced for it,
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
	[XmlRoot("RateResponse")]
	public class RateResponse : Response.BaseResponse {

		/// <summary>
		/// Created on construction, so it is not null on a new response.
		/// </summary>
		[DataMember]
		[XmlElement("Carrier")]
		public Carrier Carrier { get; set; } = new Carrier();

		/// <summary>
		/// ShipResponse takes the first entry of this list as its shipped service.
		/// </summary>
		[DataMember]
		[XmlArray("ListOfServices")]
		[XmlArrayItem("Service")]
		public List<RatedService> Services { get; set; } = new List<RatedService>();

	}
}
