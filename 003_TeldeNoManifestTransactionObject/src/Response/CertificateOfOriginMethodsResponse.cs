/*
 * Response holding the certificate-of-origin methods, with each entry of type
 * CertificateOfOriginMethodsType, serializable to XML and as a data contract with an empty
 * namespace.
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
	[XmlRoot("CertificateOfOriginMethodsResponse")]
	public class CertificateOfOriginMethodsResponse : Response.BaseResponse {

		/// <summary>
		/// The list is initialised empty, so callers can add entries without a null check and XML
		/// output still writes the ListOfCertificateOfOriginMethods wrapper.
		/// </summary>
		[DataMember]
		[XmlArray("ListOfCertificateOfOriginMethods"), XmlArrayItem("CertificateOfOriginMethod")]
		public List<CertificateOfOriginMethodsType> CertificateOfOriginMethods { get; set; } = new List<CertificateOfOriginMethodsType>();
	}
}
