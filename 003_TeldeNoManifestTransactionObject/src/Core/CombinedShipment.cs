/*
 * Holds four string fields of one sales order within a combined shipment, for both XmlSerializer
 * and DataContractSerializer. Each starts empty and has no DefaultValue, so XmlSerializer writes
 * every element even when empty. DataContractSerializer, with no Order set, writes them
 * alphabetically: CustomerPO, IncludedFg, OrderStatus, SalesOrderID.
 */
using System;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Name = "CombinedShipment", Namespace = "")]
    [System.Xml.Serialization.XmlRootAttribute ( "CombinedShipment" )]
    public class CombinedShipment
	{
		[ System.Xml.Serialization.XmlElement ( "SalesOrderID" ) ]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public string SalesOrderID { get; set; } = "";

		[ System.Xml.Serialization.XmlElement ( "OrderStatus" ) ]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public string OrderStatus { get; set; } = "";

		[ System.Xml.Serialization.XmlElement ( "IncludedFg" ) ]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public string IncludedFg { get; set; } = "";

		[ System.Xml.Serialization.XmlElement ( "CustomerPO" ) ]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public string CustomerPO { get; set; } = "";
	} // End CombinedShipment class
} // End namespace
