/*
 * Returns the list of hazmat units as KeyValuePair entries, each written as a HazmatUnit element
 * inside ListOfHazmatUnits. The list starts empty so the caller can add to it directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
	[Serializable()]
	[DataContract(Namespace = "")]
	[System.Xml.Serialization.XmlRoot("HazmatUnitsResponse")]
	
	public class HazmatUnitsResponse : BaseResponse
	{
		[DataMember()]
		[System.Xml.Serialization.XmlArray("ListOfHazmatUnits")]
		[System.Xml.Serialization.XmlArrayItem("HazmatUnit")]
		public List<KeyValuePair>HazmatUnits { get; set; } = new List<KeyValuePair>();

		public HazmatUnitsResponse()
		{ }
	}
}
