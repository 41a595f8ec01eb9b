/*
 * Response that returns license type codes as key/value pairs, serializable to XML and as a data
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
	[XmlRoot("LicenseTypeCodesResponse")]
	public class LicenseTypeCodesResponse : Response.BaseResponse {

		/// <summary>
		/// The list starts empty; each entry is written as a LicenseTypeCode element inside
		/// ListOfLicenseTypeCodes.
		/// </summary>
		[DataMember]
		[XmlArray("ListOfLicenseTypeCodes"), XmlArrayItem("LicenseTypeCode")]
		public List<KeyValuePair> LicenseTypeCodes { get; set; } = new List<KeyValuePair>();
	}
}
