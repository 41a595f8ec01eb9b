/*
 * Returns a list of groups, each written as a Group element inside a ListOfGroups wrapper. The
 * list starts empty, never null, after construction.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
	[Serializable()]
	[DataContract(Namespace = "")]
	[System.Xml.Serialization.XmlRoot("QueryGroupListResponse")]
	public class QueryGroupListResponse : BaseResponse
	{
		[DataMember()]
		[System.Xml.Serialization.XmlArray("ListOfGroups")]
		[System.Xml.Serialization.XmlArrayItem("Group")]
		public List<Core.Group> Groups { get; set; } = new List<Core.Group>();

		public QueryGroupListResponse()
		{ }
	}
}
