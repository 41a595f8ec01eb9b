/*
 * Response that returns export license codes as key/value pairs, serializable to XML and as a data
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
	[XmlRoot("ExportLicenseCodesResponse")]
	public class ExportLicenseCodesResponse : Response.BaseResponse {

		/// <summary>
		/// The list starts empty; each entry is written as an ExportLicenseCode element inside
		/// ListOfExportLicenseCodes.
		/// </summary>
		[DataMember]
		[XmlArray("ListOfExportLicenseCodes"), XmlArrayItem("ExportLicenseCode")]
		public List<KeyValuePair> ExportLicenseCodes { get; set; } = new List<KeyValuePair>();
	}
}
