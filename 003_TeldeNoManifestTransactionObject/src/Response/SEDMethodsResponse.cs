/*
 * Response that returns SED methods as SEDMethodType entries, serializable to XML and as a data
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
	[XmlRoot("SEDMethodsResponse")]
	public class SEDMethodsResponse : Response.BaseResponse {

		/// <summary>
		/// The list starts empty; each entry is written as an SEDMethod element inside
		/// ListOfSEDMethods.
		/// </summary>
		[DataMember]
		[XmlArray("ListOfSEDMethods"), XmlArrayItem("SEDMethod")]
		public List<SEDMethodType> SEDMethods { get; set; } = new List<SEDMethodType>();
	}
}
