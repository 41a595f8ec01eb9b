/*
 * Response that returns the currency list as key/value pairs, serializable to XML and as a data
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
	[XmlRoot("CurrenciesResponse")]
	public class CurrenciesResponse : Response.BaseResponse {

		/// <summary>
		/// The list starts empty; each entry is written as a Currency element inside
		/// ListOfCurrencies.
		/// </summary>
		[DataMember]
		[XmlArray("ListOfCurrencies"), XmlArrayItem("Currency")]
		public List<KeyValuePair> Currencies { get; set; } = new List<KeyValuePair>();
	}
}
