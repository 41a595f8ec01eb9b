/*
 * Holds a shipment's home-delivery premium option as serializable data; the enabling flag is an
 * attribute named after its property, and the type, date and phone number are child elements.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
	[Serializable()]
	[DataContract(Name = "HomeDeliveryPremiumDetails", Namespace = "")]
	[XmlRoot("HomeDeliveryPremiumDetails")]
	public class HomeDeliveryPremiumDetails
	{
		[DataMember]
		[XmlElement("HomeDeliveryPremiumType")]
		[DefaultValue(HomeDeliveryPremiumTypes.APPOINTMENT)]
		public HomeDeliveryPremiumTypes HomeDeliveryPremiumType { get; set; }

		[DataMember]
		[XmlAttribute()]
		[DefaultValue("N")]
		public string HomeDeliveryPremium { get; set; } = "N";

		/// <summary>
		/// Read from the local clock each time an instance is built, so an object created on the
		/// 3rd defaults to the 10th; with no DefaultValue, it is always written.
		/// </summary>
		[DataMember]
		[XmlElement("HomeDeliveryPremiumDate")]
		public DateTime HomeDeliveryPremiumDate { get; set; } = DateTime.Now.AddDays(7);

		[DataMember]
		[XmlElement("HomeDeliveryPremiumPhoneNumber")]
		[DefaultValue("")]
		public string HomeDeliveryPremiumPhoneNumber { get; set; } = "";
	}
}
