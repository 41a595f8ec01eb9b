/*
 * Returns a list of manifests as Manifest elements under ListOfManifests. The explicit data
 * contract name matches the class name, so the contract is named the same as it would be by
 * default.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
	[Serializable()]
	[DataContract(Name = "QueryManifestListResponse", Namespace = "")]
	[System.Xml.Serialization.XmlRoot("QueryManifestListResponse")]
	public class QueryManifestListResponse : BaseResponse
	{
		[DataMember()]
		[System.Xml.Serialization.XmlArray("ListOfManifests")]
		[System.Xml.Serialization.XmlArrayItem("Manifest")]
		public List<Core.Manifest> Manifests { get; set; } = new List<Core.Manifest>();

		public QueryManifestListResponse()
		{ }
	}
}
