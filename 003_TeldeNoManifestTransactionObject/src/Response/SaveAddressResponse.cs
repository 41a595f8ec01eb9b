/*
 * Adds no members to BaseResponse. The data contract is named AddressSaveResponse, but the XML
 * root is SaveAddressResponse.
 */
using System;
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
	[Serializable()]
	[DataContract(Name = "AddressSaveResponse", Namespace = "")]
	[System.Xml.Serialization.XmlRoot("SaveAddressResponse")]
	public class SaveAddressResponse : BaseResponse
	{
		public SaveAddressResponse()
		{ }

	}
}
