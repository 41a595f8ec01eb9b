/*
 * Returns the list of hazmat regulation sets.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
	[Serializable()]
	[DataContract(Namespace = "")]
	[System.Xml.Serialization.XmlRoot("HazmatRegulationSetsResponse")]
	public class HazmatRegulationSetsResponse : BaseResponse
	{
		/// <summary>
		/// Each HazmatRegulationSetType is written as a HazmatRegulationSet element inside
		/// ListOfHazmatRegulationSets. The list starts empty, so adding entries needs no null
		/// check.
		/// </summary>
		[DataMember()]
		[System.Xml.Serialization.XmlArray("ListOfHazmatRegulationSets")]
		[System.Xml.Serialization.XmlArrayItem("HazmatRegulationSet")]
		public List<HazmatRegulationSetType>HazmatRegulationSets{ get; set; } = new List<HazmatRegulationSetType>();
		
		public HazmatRegulationSetsResponse()
		{ }
	}
}
