/*
 * Returns the list of hazmat battery packing types as BatteryPackingType elements under
 * ListOfBatteryPackingTypes. The initializer gives a non-null empty list only when a constructor
 * runs, which data contract deserialization does not do.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
	[Serializable()]
	[DataContract(Namespace = "")]
	[System.Xml.Serialization.XmlRoot("HazmatBatteryPackingTypesResponse")]
	public class HazmatBatteryPackingTypesResponse : BaseResponse
	{
		[DataMember()]
		[System.Xml.Serialization.XmlArray("ListOfBatteryPackingTypes")]
		[System.Xml.Serialization.XmlArrayItem("BatteryPackingType")]
		public List<HazmatBatteryPackingTypeType>BatteryPackingTypes { get; set; } = new List<HazmatBatteryPackingTypeType>();

		public HazmatBatteryPackingTypesResponse()
		{ }
	}
}
