/*
 * Returns a list of certificate-of-origin type entries. The type carries attributes for both the
 * data contract serializer and XmlSerializer, so either can write it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
	[Serializable()]
	[DataContract(Namespace = "")]
	[System.Xml.Serialization.XmlRoot("CertificateOfOriginTypesResponse")]
	public class CertificateOfOriginTypesResponse : BaseResponse
	{
		/// <summary>
		/// Written as a ListOfCertificateOfOriginTypes wrapper with one CertificateOfOriginType
		/// element per entry. It starts empty, so callers can add entries without a null check.
		/// </summary>
		[DataMember()]
		[System.Xml.Serialization.XmlArray("ListOfCertificateOfOriginTypes")]
		[System.Xml.Serialization.XmlArrayItem("CertificateOfOriginType")]
		public List<CertificateOfOriginTypeType> CertificateOfOriginTypes { get; set; } = new List<CertificateOfOriginTypeType>();

		public CertificateOfOriginTypesResponse()
		{ }
	}
}
