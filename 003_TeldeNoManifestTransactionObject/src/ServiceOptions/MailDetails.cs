/*
 * Holds the registered-mail and certified-mail choices, their numbers and a declared value, and
 * writes every member as a child element, flags included.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
	[Serializable()]
	[DataContract(Name = "MailDetails", Namespace = "")]
	[XmlRoot("MailDetails")]
	public class MailDetails
	{
		[DataMember]
		[XmlElement("RegisteredMail")]
		[DefaultValue("N")]
		public string RegisteredMail { get; set; } = "N";

		[DataMember]
		[XmlElement("CertifiedMail")]
		[DefaultValue("N")]
		public string CertifiedMail { get; set; } = "N";

		[DataMember]
		[XmlElement("CertifiedMailNumber")]
		[DefaultValue("")]
		public string CertifiedMailNumber { get; set; } = "";

		[DataMember]
		[XmlElement("RegisteredMailNumber")]
		[DefaultValue("")]
		public string RegisteredMailNumber { get; set; } = "";

		/// <summary>
		/// Has no DefaultValue and starts non-null, so XmlSerializer always writes a DeclaredValue
		/// element even when no amount is set.
		/// </summary>
		[DataMember]
		[XmlElement("DeclaredValue")]
		public AmountDetails DeclaredValue { get; set; } = new AmountDetails();
	}
}
