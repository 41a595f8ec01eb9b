/*
 * Returns a list of customers together with the list type. The type is written as an XML attribute
 * on the root, and each customer is a Customer element inside ListOfCustomers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
	[Serializable()]
	[DataContract(Namespace = "")]
	[System.Xml.Serialization.XmlRoot("CustomersResponse")]
	public class CustomersResponse : BaseResponse
	{
		[DataMember()]
		[System.Xml.Serialization.XmlAttribute("ListType")]
		public Core.ListTypes ListType { get; set; }

		//Used to hold the list of Customers
		[DataMember()]
		[System.Xml.Serialization.XmlArray("ListOfCustomers")]
		[System.Xml.Serialization.XmlArrayItem("Customer")]
		public List<Customer> Customers { get; set; } = new List<Customer>();

		public CustomersResponse()
		{ }
	}
}
