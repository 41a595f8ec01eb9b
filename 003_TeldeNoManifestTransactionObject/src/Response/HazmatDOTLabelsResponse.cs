/*
 * Returns the hazmat DOT label list as KeyValuePair entries, each written as a HazmatDOTLabel
 * element inside ListOfHazmatDOTLabels.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
	[Serializable()]
	[DataContract(Namespace = "")]
	[System.Xml.Serialization.XmlRoot("HazmatDOTLabelsResponse")]
	public class HazmatDOTLabelsResponse : BaseResponse
	{
		/// <summary>
		/// Starts empty, so callers can add entries without first checking for null.
		/// </summary>
		[DataMember()]
		[System.Xml.Serialization.XmlArray("ListOfHazmatDOTLabels")]
		[System.Xml.Serialization.XmlArrayItem("HazmatDOTLabel")]
		public List<KeyValuePair>HazmatDOTLabels { get; set; } = new List<KeyValuePair>();

		public HazmatDOTLabelsResponse()
		{ }
	}
}
