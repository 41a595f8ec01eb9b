/*
 * Returns manifests using the same ListOfManifests and Manifest element names as the general
 * manifest list response. Only the root element name tells the two apart in XML.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
	[Serializable()]
	[DataContract(Namespace = "")]
	[System.Xml.Serialization.XmlRoot("QueryOpenManifestListResponse")]
	public class QueryOpenManifestListResponse : BaseResponse
	{
		[DataMember()]
		[System.Xml.Serialization.XmlArray("ListOfManifests")]
		[System.Xml.Serialization.XmlArrayItem("Manifest")]
		public List<Core.Manifest> Manifests { get; set; } = new List<Core.Manifest>();

		public QueryOpenManifestListResponse()
		{ }
	}
}
