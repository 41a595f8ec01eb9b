/*
 * Returns the hazmat packing group list as KeyValuePair entries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
	[Serializable()]
	[DataContract(Namespace = "")]
	[System.Xml.Serialization.XmlRoot("HazmatPackingGroupsResponse")]
	public class HazmatPackingGroupsResponse : BaseResponse
	{
		/// <summary>
		/// Serialized as a ListOfHazmatPackingGroups wrapper with one HazmatPackingGroup element
		/// per entry. It starts empty, never null, after construction.
		/// </summary>
		[DataMember()]
		[System.Xml.Serialization.XmlArray("ListOfHazmatPackingGroups")]
		[System.Xml.Serialization.XmlArrayItem("HazmatPackingGroup")]
		public List<KeyValuePair>HazmatPackingGroups { get; set; } = new List<KeyValuePair>();

		public HazmatPackingGroupsResponse()
		{ }
	}
}
