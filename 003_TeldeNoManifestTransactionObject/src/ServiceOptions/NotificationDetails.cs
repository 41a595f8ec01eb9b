/*
 * Describes a shipment's e-mail notifications: a subject choice, sender and reply details, message
 * text, and five fixed recipient slots, each with its own event flags. Notify is the only
 * attribute; every other member is a child element.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
	[Serializable()]
	[DataContract(Name = "NotificationDetails", Namespace = "")]
	[XmlRoot("NotificationDetails")]
	public class NotificationDetails
	{
		[DataMember]
		[XmlElement("NotificationSubjectOption")]
		[DefaultValue(NotificationSubjectOptions.Tracking_Number)]
		public NotificationSubjectOptions NotificationSubjectOption { get; set; }

		/// <summary>
		/// Starts at "N", which equals its DefaultValue, so XmlSerializer omits this attribute
		/// until it is given another value.
		/// </summary>
		[DataMember]
		[XmlAttribute("Notify")]
		[DefaultValue("N")]
		public string Notify { get; set; } = "N";

		[DataMember]
		[XmlElement("FromName")]
		[DefaultValue("")]
		public string FromName { get; set; } = "";

		[DataMember]
		[XmlElement("ReplyEmailAddress")]
		[DefaultValue("")]
		public string ReplyEmailAddress { get; set; } = "";

		[DataMember]
		[XmlElement("FailureEmailAddress")]
		[DefaultValue("")]
		public string FailureEmailAddress { get; set; } = "";

		[DataMember]
		[XmlElement("SubjectText")]
		[DefaultValue("")]
		public string SubjectText { get; set; } = "";

		[DataMember]
		[XmlElement("MemoText")]
		[DefaultValue("")]
		public string MemoText { get; set; } = "";

		/// <summary>
		/// The recipients are separate properties rather than a list, so no more than five fit;
		/// each slot starts as its own instance and is always written, because no DefaultValue
		/// covers it.
		/// </summary>
		[DataMember]
		[XmlElement("EmailAddress1")]
		public NotificationEmailAddress EmailAddress1 { get; set; } = new NotificationEmailAddress();

		[DataMember]
		[XmlElement("EmailAddress2")]
		public NotificationEmailAddress EmailAddress2 { get; set; } = new NotificationEmailAddress();

		[DataMember]
		[XmlElement("EmailAddress3")]
		public NotificationEmailAddress EmailAddress3 { get; set; } = new NotificationEmailAddress();

		[DataMember]
		[XmlElement("EmailAddress4")]
		public NotificationEmailAddress EmailAddress4 { get; set; } = new NotificationEmailAddress();

		[DataMember]
		[XmlElement("EmailAddress5")]
		public NotificationEmailAddress EmailAddress5 { get; set; } = new NotificationEmailAddress();
	}
}
