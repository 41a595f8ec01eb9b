/*
 * Returns the list of hazmat battery material types, each a BatteryMaterialType element inside
 * ListOfBatteryMaterialTypes. The list starts empty, so a response with no entries still writes an
 * empty wrapper element.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
	[Serializable()]
	[DataContract(Namespace = "")]
	[System.Xml.Serialization.XmlRoot("HazmatBatteryMaterialTypesResponse")]
	public class HazmatBatteryMaterialTypesResponse : BaseResponse
	{
		[DataMember()]
		[System.Xml.Serialization.XmlArray("ListOfBatteryMaterialTypes")]
		[System.Xml.Serialization.XmlArrayItem("BatteryMaterialType")]
		public List<HazmatBatteryMaterialTypeType>BatteryMaterialTypes { get; set; } = new List<HazmatBatteryMaterialTypeType>();

		public HazmatBatteryMaterialTypesResponse()
		{ }
	}
}
