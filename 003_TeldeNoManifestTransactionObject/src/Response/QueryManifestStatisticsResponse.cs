/*
 * Returns manifest statistics, each written as a ManifestStatistic element inside
 * ListOfManifestStatistics. The list starts empty, so a response with no statistics still writes
 * an empty wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
	[Serializable()]
	[DataContract(Namespace = "")]
	[System.Xml.Serialization.XmlRoot("QueryManifestStatisticsResponse")]
	public class QueryManifestStatisticsResponse : BaseResponse
	{
		[DataMember()]
		[System.Xml.Serialization.XmlArray("ListOfManifestStatistics")]
		[System.Xml.Serialization.XmlArrayItem("ManifestStatistic")]
		public List<Core.ManifestStatistic> ManifestStatistics { get; set; } = new List<Core.ManifestStatistic>();

		public QueryManifestStatisticsResponse()
		{ }
	}
}
