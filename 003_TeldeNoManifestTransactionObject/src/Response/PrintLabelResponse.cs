/*
 * Result of a print-label call: the label, its ID, its LabelTypes value and the carrier. It can be
 * built empty, or filled from a Request.PrintLabel by carrying over that request's values.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response {
	/// <summary>
	/// The two constructors give the two ways to build it: empty for deserialization, or seeded
	/// from a request.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "")]
	[XmlRoot("PrintLabelResponse")]
	public class PrintLabelResponse : Response.BaseResponse {

		[DataMember]
		[XmlElement("LabelType")]
		public LabelTypes LabelType { get; set; }

		[DataMember]
		[XmlElement("ID")]
		public int ID { get; set; }

		[DataMember]
		[XmlElement("Label")]
		public Label Label { get; set; }

		[DataMember]
		[XmlElement("Carrier")]
		public Carrier Carrier { get; set; } = new Carrier();

		/// <summary>
		/// Used by serializers and callers that fill the response themselves; Label has no
		/// initializer, so it is created here.
		/// </summary>
		public PrintLabelResponse()
		{
			Label = new Label();
		}

		/// <summary>
		/// Reads Label and Carrier from the request, so the request must have both set.
		/// </summary>
		public PrintLabelResponse(Request.PrintLabel PrintLabelBasis)
		{
			// Label and Carrier are taken through MemberwiseClone on the request's objects, not
			// assigned as the request's references.
			Label = PrintLabelBasis.Label.MemberwiseClone();
			ID = PrintLabelBasis.ID;
			LabelType = PrintLabelBasis.LabelType;
			// This replaces the Carrier made by the property initializer, which runs before the
			// constructor body.
			Carrier = PrintLabelBasis.Carrier.MemberwiseClone();
		}
	}
}
