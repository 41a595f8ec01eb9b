/*
 * Reports the result of a void: the void type, ID, shipment identifier and date, carrier, and a
 * message. The request-based constructor echoes every value except the message, which stays empty
 * for the caller to set.
 */
using System;
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
	[Serializable()]
	[DataContract(Namespace = "")]
	[System.Xml.Serialization.XmlRoot("VoidResponse")]
	public class VoidResponse : BaseResponse
	{
		/// <summary>
		/// Here the enum is written as a child element, whereas the close-out responses write their
		/// type enums as attributes.
		/// </summary>
		[DataMember()]
		[System.Xml.Serialization.XmlElement("VoidType")]
		public Core.VoidTypes VoidType { get; set; }

		[DataMember()]
		[System.Xml.Serialization.XmlElement("ID")]
		public int ID { get; set; }

		[DataMember()]
		[System.Xml.Serialization.XmlElement("ShipmentID")]
		public string ShipmentID { get; set; } = String.Empty;

		/// <summary>
		/// Without a request this is DateTime.MinValue, because it has no initializer.
		/// </summary>
		[DataMember()]
		[System.Xml.Serialization.XmlElement("ShipmentDate")]
		public DateTime ShipmentDate { get; set; }

		[DataMember()]
		[System.Xml.Serialization.XmlElement("Carrier")]
		public Carrier Carrier { get; set; } = new Core.Carrier();

		[DataMember()]
		[System.Xml.Serialization.XmlElement("Message")]
		public string Message { get; set; } = String.Empty;

		public VoidResponse()
		{ }
		public VoidResponse(TeldeNo.Manifest.TransactionObjects.Request.Void VoidBasis)
		{
			ID = VoidBasis.ID;
			ShipmentID = VoidBasis.ShipmentID;
			ShipmentDate = VoidBasis.ShipmentDate;
			VoidType = VoidBasis.VoidType;
			Carrier = VoidBasis.Carrier.MemberwiseClone();
		}
	}
}
