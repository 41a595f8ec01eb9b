/*
 * Response that returns ISC types as key/value pairs, serializable to XML and as a data contract
 * with an empty namespace.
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
	[XmlRoot("ISCTypesResponse")]
	public class ISCTypesResponse : Response.BaseResponse {

		/// <summary>
		/// The list starts empty; each entry is written as an ISCType element inside
		/// ListOfISCTypes.
		/// </summary>
		[DataMember]
		[XmlArray("ListOfISCTypes"), XmlArrayItem("ISCType")]
		public List<KeyValuePair> ISCTypes { get; set; } = new List<KeyValuePair>();
	}
}
