/*
 * Returns the documents produced for a close-out, along with the close-out type, ID and carrier
 * from the request that started it. The request-based constructor fills only those echoed values.
 * The Documents list starts empty for the caller to fill with document details.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
	[Serializable()]
	[DataContract(Namespace = "")]
	[System.Xml.Serialization.XmlRoot("CloseOutDocumentsResponse")]

	public class CloseOutDocumentsResponse : BaseResponse
	{
		[DataMember()]
		[System.Xml.Serialization.XmlAttribute("CloseOutType")]
		public Core.CloseOutTypes CloseOutType { get; set; }

		[DataMember()]
		[System.Xml.Serialization.XmlElement("ID")]
		public int ID { get; set; }

		[DataMember()]
		[System.Xml.Serialization.XmlElement("Carrier")]
		public Carrier Carrier { get; set; } = new Core.Carrier();

		//Used to hold the list of Document details
		[DataMember()]
		[System.Xml.Serialization.XmlArray("ListOfDocuments")]
		[System.Xml.Serialization.XmlArrayItem("Documents")]
		public List<CloseOutDocumentDetail> Documents { get; set; } = new List<CloseOutDocumentDetail>();

		public CloseOutDocumentsResponse()
		{ }
		/// <summary>
		/// Property initializers run before this body, so the Carrier created by the initializer is
		/// replaced here by the result of MemberwiseClone on the request's carrier. A null request
		/// throws NullReferenceException on the first property access.
		/// </summary>
		public CloseOutDocumentsResponse(TeldeNo.Manifest.TransactionObjects.Request.CloseOutDocuments CloseOutDocumentsBasis)
		{
			this.Carrier = CloseOutDocumentsBasis.Carrier.MemberwiseClone();
			this.CloseOutType = CloseOutDocumentsBasis.CloseOutType;
			this.ID = CloseOutDocumentsBasis.ID;
		}
	}
}
