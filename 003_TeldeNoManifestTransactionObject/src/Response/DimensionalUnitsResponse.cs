/*
 * Response that returns dimensional units as key/value pairs, serializable to XML and as a data
 * contract with an empty namespace.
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
	[XmlRoot("DimensionalUnitsResponse")]
	public class DimensionalUnitsResponse : Response.BaseResponse {

		/// <summary>
		/// The list starts empty; each entry is written as a DimensionalUnit element inside
		/// ListOfDimensionalUnits.
		/// </summary>
		[DataMember]
		[XmlArray("ListOfDimensionalUnits"), XmlArrayItem("DimensionalUnit")]
		public List<KeyValuePair> DimensionalUnits { get; set; } = new List<KeyValuePair>();
	}
}
