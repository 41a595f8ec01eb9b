/*
 * Records the shipment state of one load within a sales order: carton number, label counts, IDs,
 * status strings and barcodes. It is a plain data holder for XmlSerializer and
 * DataContractSerializer with no DefaultValue attributes. XmlSerializer therefore writes every
 * element, including false bools, zero ints and empty strings.
 */
using System;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Name = "ShippedLoad", Namespace = "")]
    [System.Xml.Serialization.XmlRootAttribute ( "ShippedLoad" )]
    public class ShippedLoad
	{
		[ System.Xml.Serialization.XmlElement ( "AdditionalLoad" ) ]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public bool AdditionalLoad { get; set; }

		[ System.Xml.Serialization.XmlElement ( "CartonNumber" ) ]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public int CartonNumber { get; set; }

		/// <summary>
		/// OrderLabelsRequired and OrderLabelsQty are stored independently, and nothing here ties
		/// them together. A value of true with a quantity of 0, or false with 3, are both carried
		/// as given.
		/// </summary>
		[ System.Xml.Serialization.XmlElement ( "OrderLabelsRequired" ) ]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public bool OrderLabelsRequired { get; set; }

		[ System.Xml.Serialization.XmlElement ( "OrderLabelsQty" ) ]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public int OrderLabelsQty { get; set; }

		[ System.Xml.Serialization.XmlElement ( "LoadID " ) ]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public string LoadID { get; set; } = "";

		[ System.Xml.Serialization.XmlElement ( "LoadStatus" ) ]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public string LoadStatus { get; set; } = "";

		[ System.Xml.Serialization.XmlElement ( "SalesOrderID" ) ]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public string SalesOrderID { get; set; } = "";

		/// <summary>
		/// StagedFg is a string rather than a bool, so whatever flag text a source supplies passes
		/// through unchanged, empty included.
		/// </summary>
		[ System.Xml.Serialization.XmlElement ( "StagedFg" ) ]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public string StagedFg { get; set; } = "";

		[ System.Xml.Serialization.XmlElement ( "OrderStatus" ) ]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public string OrderStatus { get; set; } = "";

		[ System.Xml.Serialization.XmlElement ( "SSCC18" ) ]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public string SSCC18 { get; set; } = "";

		[ System.Xml.Serialization.XmlElement ( "OrderBarcode" ) ]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public string OrderBarcode { get; set; } = "";
	} // End ShippedLoad class
} // End namespace
