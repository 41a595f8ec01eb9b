/*
 * Returns the list of hazardous shipment types, each written as a HazmatShipmentType element.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
	/// <summary>
	/// The XML root is HazmatShipmentTypesResponse. The data contract has no Name, so it takes the
	/// class name, and the two serializers therefore emit different root names.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "")]
	[System.Xml.Serialization.XmlRoot("HazmatShipmentTypesResponse")]
	public class HazardousShipmentTypesResponse : BaseResponse
	{
		[DataMember()]
		[System.Xml.Serialization.XmlArray("ListOfHazmatShipmentTypes")]
		[System.Xml.Serialization.XmlArrayItem("HazmatShipmentType")]
		public List<HazmatShipmentTypeType> HazmatShipmentTypes { get; set; } = new List<HazmatShipmentTypeType>();

		public HazardousShipmentTypesResponse()
		{ }
	}
}
