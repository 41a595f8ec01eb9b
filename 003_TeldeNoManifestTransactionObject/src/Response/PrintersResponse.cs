/*
 * Returns the available printers as KeyValuePair entries. Each is written as a Printer element
 * inside ListOfPrinters, and the list starts empty so the caller can add to it directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
	[Serializable()]
	[DataContract(Namespace = "")]
	[System.Xml.Serialization.XmlRoot("PrintersResponse")]
	public class PrintersResponse : BaseResponse
	{
		[DataMember()]
		[System.Xml.Serialization.XmlArray("ListOfPrinters")]
		[System.Xml.Serialization.XmlArrayItem("Printer")]
		public List<KeyValuePair> Printers { get; set; } = new List<KeyValuePair>();

		public PrintersResponse() { }
	}
}
