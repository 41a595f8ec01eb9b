/*
 * Holds the list of AES exemption legend codes as key/value pairs, serializable both as XML under
 * an AESExemptionLegendCodesResponse root and as a data contract with an empty namespace.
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
	[XmlRoot("AESExemptionLegendCodesResponse")]
	public class AESExemptionLegendCodesResponse : Response.BaseResponse {

		/// <summary>
		/// The list starts empty, so a response with no codes still carries a usable collection
		/// instead of null.
		/// </summary>
		[DataMember]
		[XmlArray("ListOfAESExemptionLegendCodes"), XmlArrayItem("AESExemptionLegendCode")]
		public List<KeyValuePair> AESExemptionLegendCodes { get; set; } = new List<KeyValuePair>();
	}
}
