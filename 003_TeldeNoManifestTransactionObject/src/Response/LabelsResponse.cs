/*
 * Two list responses. One returns the labels for a given LabelTypes value as key/value pairs. The
 * other returns the ReportDetail entries for a named report group.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response {
	/// <summary>
	/// Labels response: the LabelType value tags which kind of labels the Labels list holds.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "")]
	[XmlRoot("LabelsResponse")]
	public class LabelsResponse : Response.BaseResponse {

		/// <summary>
		/// Has no initializer, so it keeps the default value of LabelTypes until a caller sets it.
		/// </summary>
		[DataMember]
		[XmlElement("LabelType")]
		public LabelTypes LabelType { get; set; }

		/// <summary>
		/// Each label is a key/value pair written as a Label item; the list starts empty.
		/// </summary>
		[DataMember]
		[XmlArray("ListOfLabels"), XmlArrayItem("Label")]
		public List<KeyValuePair> Labels { get; set; } = new List<KeyValuePair>();
	}

	/// <summary>
	/// Reports response, grouping ReportDetail entries under a ReportGroup string.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "")]
	[XmlRoot("ReportsResponse")]
	public class ReportsResponse : Response.BaseResponse {

		/// <summary>
		/// Starts as null, not "", so XmlSerializer omits the ReportGroup element unless it is set.
		/// </summary>
		[DataMember]
		[XmlElement("ReportGroup")]
		public string ReportGroup { get; set; }

		/// <summary>
		/// The list starts empty; each entry is written as a Report element inside ListOfReports.
		/// </summary>
		[DataMember]
		[XmlArray("ListOfReports"), XmlArrayItem("Report")]
		public List<ReportDetail> Reports { get; set; } = new List<ReportDetail>();
	}
}
