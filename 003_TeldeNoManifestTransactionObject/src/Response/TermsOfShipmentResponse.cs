/*
 * Response that returns terms of shipment as ShipmentTermsType entries, serializable to XML and as
 * a data contract with an empty namespace.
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
	[XmlRoot("TermsOfShipmentResponse")]
	public class TermsOfShipmentResponse : Response.BaseResponse {

		/// <summary>
		/// The list starts empty; each entry is written as a TermsOfShipment element inside
		/// ListOfTermsOfShipment.
		/// </summary>
		[DataMember]
		[XmlArray("ListOfTermsOfShipment"), XmlArrayItem("TermsOfShipment")]
		public List<ShipmentTermsType> TermsOfShipment { get; set; } = new List<ShipmentTermsType>();
	}
}
