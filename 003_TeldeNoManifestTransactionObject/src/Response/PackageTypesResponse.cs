/*
 * Returns the package types for one carrier: a Carrier element followed by a list of PackageType
 * entries, serializable to XML and as a data contract.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response {
	//Carrier api parameters
	
	[Serializable()]
	[DataContract(Namespace = "")]
	[XmlRoot("PackageTypesResponse")]
	public class PackageTypesResponse : Response.BaseResponse {

		/// <summary>
		/// Created on construction, so the response always has a Carrier object until a caller
		/// replaces it.
		/// </summary>
		[DataMember]
		[XmlElement("Carrier")]
		public Carrier Carrier { get; set; } = new Carrier();

		/// <summary>
		/// The list starts empty; each entry is written as a PackageType element inside
		/// ListOfPackageTypes.
		/// </summary>
		[DataMember]
		[XmlArray("ListOfPackageTypes"), XmlArrayItem("PackageType")]
		public List<PackageType> PackageTypes { get; set; } = new List<PackageType>();
	}
}
