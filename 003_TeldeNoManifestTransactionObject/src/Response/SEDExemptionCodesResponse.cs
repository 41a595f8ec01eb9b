/*
 * Response that returns SED exemption codes as key/value pairs, serializable to XML and as a data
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
	[XmlRoot("SEDExemptionCodesResponse")]
	public class SEDExemptionCodesResponse : Response.BaseResponse {

		/// <summary>
		/// The list starts empty; each entry is written as an SEDExemptionCode element inside
		/// ListOfSEDExemptionCodes.
		/// </summary>
		[DataMember]
		[XmlArray("ListOfSEDExemptionCodes"), XmlArrayItem("SEDExemptionCode")]
		public List<KeyValuePair> SEDExemptionCodes { get; set; } = new List<KeyValuePair>();
	}
}
