/*
 * Returns package list entries, written as PackageList elements inside a ListOfPackages wrapper.
 * The list starts empty so callers can add without a null check.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
	[Serializable()]
	[DataContract(Namespace = "")]
	[System.Xml.Serialization.XmlRoot("QueryPackageListResponse")]
	public class QueryPackageListResponse : BaseResponse
	{
		[DataMember()]
		[System.Xml.Serialization.XmlArray("ListOfPackages")]
		[System.Xml.Serialization.XmlArrayItem("PackageList")]
		public List<Core.PackageList> PackageLists { get; set; } = new List<Core.PackageList>();

		public QueryPackageListResponse()
		{ }
	}
}
