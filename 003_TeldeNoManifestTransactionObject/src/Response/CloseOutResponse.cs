/*
 * Holds the result of a close-out: the close-out type, transmit type, ID and carrier echoed from
 * the request, plus the printed documents, labels, and shipment and package counts from the run.
 * The request-based constructor copies only the four echoed values. The lists stay empty and both
 * counts stay zero until the caller sets them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
	[Serializable()]
	[DataContract(Namespace = "")]
	[System.Xml.Serialization.XmlRoot("CloseOutResponse")]
	public class CloseOutResponse : BaseResponse
	{
		/// <summary>
		/// Both enum values are written as XML attributes on the root element, not as child
		/// elements.
		/// </summary>
		[DataMember]
		[System.Xml.Serialization.XmlAttribute("CloseOutType")]
		public Core.CloseOutTypes CloseOutType { get; set; }

		[DataMember()]
		[System.Xml.Serialization.XmlAttribute("CloseOutTransmitType")]
		public Core.CloseOutTransmitTypes CloseOutTransmitType { get; set; }

		[DataMember()]
		[System.Xml.Serialization.XmlElement("ID")]
		public int ID { get; set; }


		[DataMember()]
		[System.Xml.Serialization.XmlElement("Carrier")]
		public Core.Carrier Carrier { get; set; } = new Core.Carrier();

		[DataMember()]
		[System.Xml.Serialization.XmlArray("ListOfDocuments")]
		[System.Xml.Serialization.XmlArrayItem("Document")]
		public List<TeldeNo.Manifest.TransactionObjects.Core.PrintDocument> Documents { get; set; } = new List<TeldeNo.Manifest.TransactionObjects.Core.PrintDocument>();

		[DataMember()]
		[System.Xml.Serialization.XmlArray("ListOfLabels")]
		[System.Xml.Serialization.XmlArrayItem("Label")]
		public List<LabelOutput> Labels { get; set; } = new List<LabelOutput>();

		[DataMember()]
		[System.Xml.Serialization.XmlElement("ShipmentCount")]
		public int ShipmentCount { get; set; }

		[DataMember()]
		[System.Xml.Serialization.XmlElement("PackageCount")]
		public int PackageCount { get; set; }

		/// <summary>
		/// This explicit parameterless constructor is needed because declaring the request-based
		/// constructor removes the implicit one, and XmlSerializer requires one to create
		/// instances.
		/// </summary>
		public CloseOutResponse()
		{ }

		public CloseOutResponse(TeldeNo.Manifest.TransactionObjects.Request.CloseOut CloseOutBasis)
		{
			this.ID = CloseOutBasis.ID;
			this.CloseOutType = CloseOutBasis.CloseOutType;
			this.CloseOutTransmitType = CloseOutBasis.CloseOutTransmitType;
			this.Carrier = CloseOutBasis.Carrier.MemberwiseClone();
		}
	}
}
