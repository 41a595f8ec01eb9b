/*
 * Response that returns terms of sale as ShipmentTermsType entries, serializable to XML and as a
 * data contract with an empty namespace.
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
	[XmlRoot("TermsOfSaleResponse")]
	public class TermsOfSaleResponse : Response.BaseResponse {

		/// <summary>
		/// Uses the same ShipmentTermsType item type as TermsOfShipmentResponse, but each entry is
		/// written as a TermOfSale element.
		/// </summary>
		[DataMember]
		[XmlArray("ListOfTermsOfSale"), XmlArrayItem("TermOfSale")]
		public List<ShipmentTermsType> TermsOfSale { get; set; } = new List<ShipmentTermsType>();
	}
}
