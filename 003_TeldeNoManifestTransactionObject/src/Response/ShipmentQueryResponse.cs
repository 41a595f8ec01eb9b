/*
 * Returns one shipment's full record from a query: its package, shipment and manifest identifiers,
 * the carrier, account profile and service, the shipment itself, and its packages. The
 * parameterless constructor creates empty nested objects, so none of them is null on a newly built
 * response.
 */
using TeldeNo.Manifest.TransactionObjects.Core;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
	[Serializable()]
	[DataContract(Namespace = "")]
	[System.Xml.Serialization.XmlRoot("ShipmentQueryResponse")]
	public class ShipmentQueryResponse : BaseResponse
	{
		/// <summary>
		/// The three identifiers are plain ints with no initializer, so each reads 0 until it is
		/// set.
		/// </summary>
		[DataMember()]
		[System.Xml.Serialization.XmlElement("PackageUID")]
		public int PackageUID { get; set; }

		[DataMember()]
		[System.Xml.Serialization.XmlElement("ShipmentUID")]
		public int ShipmentUID { get; set; }


		[DataMember()]
		[System.Xml.Serialization.XmlElement("ManifestUID")]
		public int ManifestUID { get; set; }

		/// <summary>
		/// Unlike most nested objects in these responses, Carrier, AccountProfile, Service and
		/// Shipment have no initializer. The constructor creates them instead.
		/// </summary>
		[DataMember()]
		[System.Xml.Serialization.XmlElement("Carrier")]
		public TeldeNo.Manifest.TransactionObjects.Core.Carrier Carrier { get; set; }

		[DataMember()]
		[System.Xml.Serialization.XmlElement("AccountProfile")]
		public TeldeNo.Manifest.TransactionObjects.Core.AccountProfile AccountProfile { get; set; }

		[DataMember()]
		[System.Xml.Serialization.XmlElement("Service")]
		public TeldeNo.Manifest.TransactionObjects.Core.Service Service { get; set; }

		[DataMember()]
		[System.Xml.Serialization.XmlElement("Shipment")]
		public TeldeNo.Manifest.TransactionObjects.Core.ShippedShipment Shipment { get; set; }

		[DataMember()]
		[System.Xml.Serialization.XmlArray("ListOfPackages")]
		[System.Xml.Serialization.XmlArrayItem("Package")]
		public List<TeldeNo.Manifest.TransactionObjects.Core.ShippedPackage> Packages { get; set; } = new List<Core.ShippedPackage>();

		/// <summary>
		/// This class was added to support querying the Shipment class
		/// It has been overloaded to include the manifest, accountProfile and on ward with information
		/// Any additions required by the query are added to this class
		/// </summary>
		public ShipmentQueryResponse()
		{
			// Creating these here lets callers set nested values, such as Shipment fields, without
			// first checking for null. Data contract deserialization does not run this
			// constructor.
			this.Shipment = new TeldeNo.Manifest.TransactionObjects.Core.ShippedShipment();
			this.Service = new TeldeNo.Manifest.TransactionObjects.Core.Service();
			this.Carrier = new TeldeNo.Manifest.TransactionObjects.Core.Carrier();
			this.AccountProfile = new TeldeNo.Manifest.TransactionObjects.Core.AccountProfile();
		}
	}
}
