/*
 * Returns shipment list entries under ListOfShipments with ShipmentList item elements. It differs
 * from the open-shipment list response only in its root element name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
	[Serializable()]
	[DataContract(Namespace = "")]
	[System.Xml.Serialization.XmlRoot("QueryShipmentListResponse")]
	public class QueryShipmentListResponse : BaseResponse
	{
		[DataMember()]
		[System.Xml.Serialization.XmlArray("ListOfShipments")]
		[System.Xml.Serialization.XmlArrayItem("ShipmentList")]
		public List<Core.ShipmentList> ShipmentLists { get; set; } = new List<Core.ShipmentList>();

		public QueryShipmentListResponse()
		{ }
	}
}
