/*
 * Returns the proposed addresses from an address validation together with the carrier. Each
 * address is written as a ProposedAddress element under ListOfAddresses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
	/// <summary>
	/// The data contract is named AddressValidationResponse while the XML root is
	/// ValidateAddressResponse, so the two serializers name the root differently.
	/// </summary>
	[Serializable()]
	[DataContract(Name = "AddressValidationResponse", Namespace = "")]
	[System.Xml.Serialization.XmlRoot("ValidateAddressResponse")]
	public class ValidateAddressResponse : BaseResponse
	{
		[DataMember()]
		[System.Xml.Serialization.XmlElement("Carrier")]
		public Core.Carrier Carrier { get; set; } = new Core.Carrier();

		//Used to hold the list of ProposedAddresses
		[DataMember()]
		[System.Xml.Serialization.XmlArray("ListOfAddresses")]
		[System.Xml.Serialization.XmlArrayItem("ProposedAddress")]
		public List<ValidatedAddress> Addresses { get; set; } = new List<ValidatedAddress>();

		public ValidateAddressResponse()
		{ }
	}
}
