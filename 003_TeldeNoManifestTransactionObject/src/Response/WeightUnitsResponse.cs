/*
 * Response that returns weight units as key/value pairs, serializable to XML and as a data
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
	[XmlRoot("WeightUnitsResponse")]
	public class WeightUnitsResponse : Response.BaseResponse {

		/// <summary>
		/// The list starts empty; each entry is written as a WeightUnit element inside
		/// ListOfWeightUnits.
		/// </summary>
		[DataMember]
		[XmlArray("ListOfWeightUnits"), XmlArrayItem("WeightUnit")]
		public List<KeyValuePair> WeightUnits { get; set; } = new List<KeyValuePair>();
	}
}
