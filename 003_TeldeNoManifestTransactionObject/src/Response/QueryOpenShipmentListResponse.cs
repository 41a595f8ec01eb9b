/*
 * Returns shipment list entries. The wrapper is ListOfShipments, but each item element is named
 * ShipmentList, the same shape the shipment list response below uses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
	[Serializable()]
	[DataContract(Namespace = "")]
	[System.Xml.Serialization.XmlRoot("QueryOpenShipmentListResponse")]
	public class QueryOpenShipmentListResponse : BaseResponse
	{
		[DataMember()]
		[System.Xml.Serialization.XmlArray("ListOfShipments")]
		[System.Xml.Serialization.XmlArrayItem("ShipmentList")]
		public List<Core.ShipmentList> ShipmentLists { get; set; } = new List<Core.ShipmentList>();

		public QueryOpenShipmentListResponse()
		{ }
	}
}
