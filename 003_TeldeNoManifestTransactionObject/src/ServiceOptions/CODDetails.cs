/*
 * Carries a shipment's cash-on-delivery settings as a plain data object, with no logic of its own,
 * that both XmlSerializer and DataContractSerializer can read and write. Flags, codes and the tax
 * rate become attributes of the CODDetails element, and amounts, the address and free text become
 * child elements. XmlSerializer runs the constructor, so strings start non-null and nested objects
 * exist. DataContractSerializer skips the constructor, so any member missing from its input stays
 * null.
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
	[DataContract(Name = "CODDetails", Namespace = "")]
	[XmlRoot("CODDetails")]
	public class CODDetails
	{
		/// <summary>
		/// Has no initializer, so a new instance holds the enum's zero-valued member; XmlSerializer
		/// leaves the attribute out only when the value equals All_Supported.
		/// </summary>
		[DataMember]
		[XmlAttribute("CODPaymentMethod")]
		[System.ComponentModel.DefaultValue(CODPaymentMethods.All_Supported)]
		public CODPaymentMethods CODPaymentMethod { get; set; }

		[DataMember]
		[XmlAttribute("SalesTaxRate")]
		[DefaultValue(typeof(decimal), "0")]
		public decimal SalesTaxRate { get; set; }

		/// <summary>
		/// Package-Level COD
		/// </summary>
		[DataMember]
		[XmlAttribute("CODPackageFg")]
		[DefaultValue("N")]
		public string CODPackageFg { get; set; } = "N";

		[DataMember]
		[XmlAttribute("CODAmountOptions")]
		[DefaultValue(CODAmountOptions.COD_AMOUNT_ONLY)]
		public CODAmountOptions CODAmountOptions { get; set; } = CODAmountOptions.COD_AMOUNT_ONLY;

		[DataMember]
		[XmlElement("CODCollectionAmount")]
		public AmountDetails CODCollectionAmount { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("CODTotalAmount")]
		public AmountDetails CODTotalAmount { get; set; } = new AmountDetails();

		/// <summary>
		/// Alternate Destination COD Number
		/// </summary>
		[DataMember]
		[XmlAttribute("CODAltNumberFg")]
		[DefaultValue("N")]
		public string CODAltNumberFg { get; set; } = "N";

		[DataMember]
		[XmlAttribute("ECOD")]
		[DefaultValue("N")]
		public string ECOD { get; set; } = "N";

		[DataMember]
		[XmlElement("CODNumber")]
		[DefaultValue("")]
		public string CODNumber { get; set; } = "";

		[DataMember]
		[XmlElement("CODInstructions")]
		[DefaultValue("")]
		public string CODInstructions { get; set; } = "";

		[DataMember]
		[XmlElement("RecipientAddress")]
		public Address RecipientAddress { get; set; } = new Address();

		/// <summary>
		/// XmlSerializer writes this as ManualOverride, but DataContractSerializer uses the
		/// property name ManualOverrideFg, so the two formats name it differently.
		/// </summary>
		[DataMember]
		[XmlAttribute("ManualOverride")]
		[DefaultValue("N")]
		public string ManualOverrideFg { get; set; } = "N";

		[DataMember]
		[XmlAttribute("Currency")]
		[DefaultValue("")]
		public string CurrencyID { get; set; } = "";
	}
}
