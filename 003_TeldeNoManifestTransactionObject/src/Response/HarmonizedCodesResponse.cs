/*
 * Two responses that carry lists of HarmonizedCode entries: one for export codes, and one for
 * import codes that also names the carrier.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response {
	/// <summary>
	/// Its XML root is ExportCodesResponse, not a name taken from the file, so clients must match
	/// on that root.
	/// </summary>
	[Serializable, DataContract(Namespace = ""), XmlRoot("ExportCodesResponse")]
	public class ExportCodesResponse : Response.BaseResponse {
		/// <summary>
		/// Entries are HarmonizedCode objects written as ExportCode items; the list starts empty.
		/// </summary>
		[DataMember, XmlArray("ListOfExportCodes"), XmlArrayItem("ExportCode")]
		public List<HarmonizedCode> ExportCodes { get; set; } = new List<HarmonizedCode>();
	}

	/// <summary>
	/// Differs from ExportCodesResponse because it also carries a Carrier element.
	/// </summary>
	[Serializable, DataContract(Namespace = ""), XmlRoot("ImportCodesResponse")]
	public class ImportCodesResponse : Response.BaseResponse {
		/// <summary>
		/// A fresh Carrier is created up front, so the property is not null on a new instance.
		/// </summary>
		[DataMember, XmlElement("Carrier")]
		public Carrier Carrier { get; set; } = new Carrier();

		/// <summary>
		/// Uses the same HarmonizedCode item type as the export list, written as ImportCode
		/// elements.
		/// </summary>
		[DataMember, XmlArray("ListOfImportCodes"), XmlArrayItem("ImportCode")]
		public List<HarmonizedCode> ImportCodes { get; set; } = new List<HarmonizedCode>();
	}
}
