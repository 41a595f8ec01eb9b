/*
 * Response that returns hazmat codes as HazmatCode objects, serializable to XML and as a data
 * contract with an empty namespace.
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
	[XmlRoot("HazmatCodesResponse")]
	public class HazmatCodesResponse : Response.BaseResponse {

		/// <summary>
		/// The list starts empty; each entry is written as a HazmatCode element inside
		/// ListOfHazmatCodes.
		/// </summary>
		[DataMember]
		[XmlArray("ListOfHazmatCodes"), XmlArrayItem("HazmatCode")]
		public List<HazmatCode> HazmatCodes { get; set; } = new List<HazmatCode>();
	}
}
