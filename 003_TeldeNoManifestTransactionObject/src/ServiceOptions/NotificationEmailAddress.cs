/*
 * Describes one notification recipient: a media code, a recipient type, an e-mail address or phone
 * number, and flags that select which shipment events are sent to it. Codes and flags are
 * attributes with short names, and the address and phone number are child elements.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
	[Serializable()]
	[DataContract(Name = "NotificationEmailAddress", Namespace = "")]
	[XmlRoot("NotificationEmailAddress")]
	public class NotificationEmailAddress
	{
		/// <summary>
		/// Has no initializer, so a new instance holds the enum's zero-valued member; XmlSerializer
		/// omits the attribute only when the value equals None.
		/// </summary>
		[DataMember]
		[XmlAttribute("MediaCode")]
		[DefaultValue(NotificationMediaTypeCodes.None)]
		public NotificationMediaTypeCodes MediaCode { get; set; }

		[DataMember]
		[XmlAttribute("RecipientType")]
		[DefaultValue(NotificationRecipientType.NONE)]
		public NotificationRecipientType RecipientType { get; set; }

		[DataMember]
		[XmlElement("Email")]
		[DefaultValue("")]
		public string Email { get; set; } = "";

		/// <summary>
		/// Each flag's attribute name drops the Notify prefix, so XmlSerializer writes Ship while
		/// DataContractSerializer writes NotifyShip; renaming the property changes only the second
		/// name.
		/// </summary>
		[DataMember]
		[XmlAttribute("Ship")]
		[DefaultValue("N")]
		public string NotifyShip { get; set; } = "N";

		[DataMember]
		[XmlAttribute("Exception")]
		[DefaultValue("N")]
		public string NotifyException { get; set; } = "N";

		[DataMember]
		[XmlAttribute("Delivery")]
		[DefaultValue("N")]
		public string NotifyDelivery { get; set; } = "N";

		[DataMember]
		[XmlAttribute("Return")]
		[DefaultValue("N")]
		public string NotifyReturn { get; set; } = "N";

		[DataMember]
		[XmlAttribute("InboundReturn")]
		[DefaultValue("N")]
		public string NotifyInboundReturn { get; set; } = "N";

		[DataMember]
		[XmlAttribute("InTransit")]
		[DefaultValue("N")]
		public string NotifyInTransit { get; set; } = "N";

		[DataMember]
		[XmlAttribute("Prealert")]
		[DefaultValue("N")]
		public string NotifyPrealert { get; set; } = "N";

		[DataMember]
		[XmlAttribute("ElectronicExportInformationFiling")]
		[DefaultValue("N")]
		public string NotifyElectronicExportInformationFiling { get; set; } = "N";

		[DataMember]
		[XmlAttribute("AccessPoint")]
		[DefaultValue("N")]
		public string NotifyAccessPoint { get; set; } = "N";

		[DataMember]
		[XmlElement("PhoneNumber")]
		[DefaultValue("")]
		public string PhoneNumber { get; set; } = "";

		/// <summary>
		/// Like the other flags, it defaults to "N" and stays out of XmlSerializer output until it
		/// holds another value.
		/// </summary>
		[DataMember]
		[XmlAttribute("ConsigneeImportCOD")]
		[DefaultValue("N")]
		public string NotifyConsigneeImportCOD { get; set; } = "N";
	}
}
