/*
 * Describes the outcome of a report print request: which report, for which carrier and
 * sub-carrier, how many copies, to which output type, and the documents produced. The
 * request-based constructor copies eight identifying and output settings from the request.
 * AbsoluteName and Documents keep their defaults for the caller to fill.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
	[Serializable()]
	[DataContract(Namespace = "")]
	[System.Xml.Serialization.XmlRoot("PrintReportResponse")]
	public class PrintReportResponse : BaseResponse
	{
		[DataMember()]
		[System.Xml.Serialization.XmlElement("ReportID")]
		public int ReportID { get; set; }

		[DataMember()]
		[System.Xml.Serialization.XmlElement("ID")]
		public int ID { get; set; }

		/// <summary>
		/// CarrierID and SubCarrierID are XML attributes on the root. The other scalar values are
		/// child elements.
		/// </summary>
		[DataMember()]
		[System.Xml.Serialization.XmlAttribute("CarrierID")]
		public string CarrierID { get; set; } = String.Empty;

		[DataMember()]
		[System.Xml.Serialization.XmlAttribute("SubCarrierID")]
		public string SubCarrierID { get; set; } = String.Empty;

		[DataMember()]
		[System.Xml.Serialization.XmlElement("ReportGroup")]
		public string ReportGroup { get; set; } = String.Empty;

		[DataMember()]
		[System.Xml.Serialization.XmlElement("ReportName")]
		public string ReportName { get; set; } = String.Empty;

		[DataMember()]
		[System.Xml.Serialization.XmlElement("AbsoluteName")]
		public string AbsoluteName { get; set; } = String.Empty;

		/// <summary>
		/// With the parameterless constructor this defaults to one copy and printer output. The
		/// request-based constructor overwrites both with the request's values without validation,
		/// so zero or negative copies pass through.
		/// </summary>
		[DataMember()]
		[System.Xml.Serialization.XmlElement("Copies")]
		public int Copies { get; set; } = 1;

		[DataMember()]
		[System.Xml.Serialization.XmlElement("OutputType")]
		public Core.ReportOutputTypes OutputType { get; set; } = ReportOutputTypes.PRINTER;

		[DataMember()]
		[System.Xml.Serialization.XmlArray("ListOfDocuments")]
		[System.Xml.Serialization.XmlArrayItem("Document")]
		public List<TeldeNo.Manifest.TransactionObjects.Core.PrintDocument> Documents { get; set; } = new List<Core.PrintDocument>();

		public PrintReportResponse()
		{ }
		/// <summary>
		/// Values are assigned as they are, with no null checks, so a null string on the request
		/// replaces the empty-string default.
		/// </summary>
		public PrintReportResponse(TeldeNo.Manifest.TransactionObjects.Request.PrintReport PrintReportBasis)
		{
			this.ReportGroup = PrintReportBasis.ReportGroup;
			this.ReportName = PrintReportBasis.ReportName;
			this.ReportID = PrintReportBasis.ReportID;
			this.ID = PrintReportBasis.ID;
			this.Copies = PrintReportBasis.Copies;
			this.OutputType = PrintReportBasis.OutputType;
			this.CarrierID = PrintReportBasis.CarrierID;
			this.SubCarrierID = PrintReportBasis.SubCarrierID;
		}
	}
}
