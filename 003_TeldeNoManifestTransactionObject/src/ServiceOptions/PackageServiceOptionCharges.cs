/*
 * Collects a package's charge amounts for each service option, one AmountDetails per kind of
 * charge, and does no calculation. Each charge is a child element with no DefaultValue that starts
 * as a separate new instance, so XmlSerializer writes every element on each run, in declaration
 * order. DataContractSerializer orders members alphabetically, so the two XML forms list the
 * charges in different orders. It also skips the constructor, so a charge absent from its input is
 * null after reading.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

using TeldeNo.Manifest.TransactionObjects.Core;




namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
	[Serializable()]
	[DataContract(Name = "PackageServiceOptionCharges", Namespace = "")]
	[XmlRoot("PackageServiceOptionCharges")]
	public class PackageServiceOptionCharges
	{
		/// <summary>
		/// XmlSerializer uses the singular name TotalCharge and DataContractSerializer uses
		/// TotalCharges. Nothing here adds up the other charges into this value, so it holds only
		/// what the caller assigns.
		/// </summary>
		[DataMember]
		[XmlElement("TotalCharge")]
		public AmountDetails TotalCharges { get; set; } = new AmountDetails();

		/// <summary>
		/// Comes second in XmlSerializer output, after TotalCharge, but first under
		/// DataContractSerializer, because AdditionalHandlingCharge sorts ahead of AfterHoursCharge
		/// and every other name.
		/// </summary>
		[DataMember]
		[XmlElement("AdditionalHandlingCharge")]
		public AmountDetails AdditionalHandlingCharge { get; set; } = new AmountDetails();

		/// <summary>
		/// Each charge owns its own AmountDetails instance, so changing CODCharge leaves
		/// TotalCODAmount and the other amounts untouched.
		/// </summary>
		[DataMember]
		[XmlElement("CODCharge")]
		public AmountDetails CODCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("DeliveryConfirmationCharge")]
		public AmountDetails DeliveryConfirmationCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("DeclaredValueCharge")]
		public AmountDetails DeclaredValueCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("ContractCharge")]
		public AmountDetails ContractCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("HazardousMaterialsCharge")]
		public AmountDetails HazardousMaterialsCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("ReturnServiceCharge")]
		public AmountDetails ReturnServiceCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("SaturdayDeliveryCharge")]
		public AmountDetails SaturdayDeliveryCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("SaturdayPickupCharge")]
		public AmountDetails SaturdayPickupCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("NotificationCharge")]
		public AmountDetails NotificationCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("ResidentialCharge")]
		public AmountDetails ResidentialCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("OtherCharge")]
		public AmountDetails OtherCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("LargePackageCharge")]
		public AmountDetails LargePackageCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("ExtendedDestinationCharge")]
		public AmountDetails ExtendedDestinationCharge { get; set; } = new AmountDetails();

		/// <summary>
		/// Tax-type amounts sit next to the service charges; no member here is derived from
		/// another.
		/// </summary>
		[DataMember]
		[XmlElement("FreightTaxCharge")]
		public AmountDetails FreightTaxCharge { get; set; } = new AmountDetails();

		/// <summary>
		/// Kept separate from CODCharge; the class derives neither value from the other, so both
		/// must be filled in on their own.
		/// </summary>
		[DataMember]
		[XmlElement("TotalCODAmount")]
		public AmountDetails TotalCODAmount { get; set; } = new AmountDetails();

		/// <summary>
		/// Inserting a new charge between existing members moves its element only in XmlSerializer
		/// output; DataContractSerializer places it by name wherever it is declared.
		/// </summary>
		[DataMember]
		[XmlElement("SundayDeliveryCharge")]
		public AmountDetails SundayDeliveryCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("SundayPickupCharge")]
		public AmountDetails SundayPickupCharge { get; set; } = new AmountDetails();


		[DataMember]
		[XmlElement("LiftgateDeliveryCharge")]
		public AmountDetails LiftgateDeliveryCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("LiftgatePickupCharge")]
		public AmountDetails LiftgatePickupCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("InsideDeliveryCharge")]
		public AmountDetails InsideDeliveryCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("InsidePickupCharge")]
		public AmountDetails InsidePickupCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("SpecialDeliveryCharge")]
		public AmountDetails SpecialDeliveryCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("SpecialPickupCharge")]
		public AmountDetails SpecialPickupCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("PalletCharge")]
		public AmountDetails PalletCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("SingleShipmentCharge")]
		public AmountDetails SingleShipmentCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("AfterHoursCharge")]
		public AmountDetails AfterHoursCharge { get; set; } = new AmountDetails();

		/// <summary>
		/// CanadianBorderCharge and CrossBorderCharge are independent slots; setting one does not
		/// fill or clear the other.
		/// </summary>
		[DataMember]
		[XmlElement("CanadianBorderCharge")]
		public AmountDetails CanadianBorderCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("CrossBorderCharge")]
		public AmountDetails CrossBorderCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("AppointmentDeliveryCharge")]
		public AmountDetails AppointmentDeliveryCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("SpecificDateCharge")]
		public AmountDetails SpecificDateCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("GovernmentMineAirportCharge")]
		public AmountDetails GovernmentMineAirportCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("ConventionCenterExhibitionSitesCharge")]
		public AmountDetails ConventionCenterExhibitionSitesCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("IslandDeliveryCharge")]
		public AmountDetails IslandDeliveryCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("RestrictedDeliveryCharge")]
		public AmountDetails RestrictedDeliveryCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("ConstructionUtilityCharge")]
		public AmountDetails ConstructionUtilityCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("CarbonNeutralCharge")]
		public AmountDetails CarbonNeutralCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("RefrigerationCharge")]
		public AmountDetails RefrigerationCharge { get; set; } = new AmountDetails();

		/// <summary>
		/// The four tax amounts are separate members, and nothing adds them to FreightTaxCharge or
		/// TotalCharges.
		/// </summary>
		[DataMember]
		[XmlElement("GSTTaxCharge")]
		public AmountDetails GSTTaxCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("HSTTaxCharge")]
		public AmountDetails HSTTaxCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("PSTTaxCharge")]
		public AmountDetails PSTTaxCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("QSTTaxCharge")]
		public AmountDetails QSTTaxCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("PremiumCareCharge")]
		public AmountDetails PremiumCareCharge { get; set; } = new AmountDetails();

		/// <summary>
		/// The XML element name matches the property name exactly, so renaming the property changes
		/// both serialized forms.
		/// </summary>
		[DataMember]
		[XmlElement("MallOfAmericaSurcharge")]
		public AmountDetails MallOfAmericaSurcharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("RebillingCharge")]
		public AmountDetails RebillingCharge { get; set; } = new AmountDetails();

		[DataMember]
		[XmlElement("BlindShipmentCharge")]
		public AmountDetails BlindShipmentCharge { get; set; } = new AmountDetails();

		/// <summary>
		/// As the last declared member, this is the final element in XmlSerializer output, but not
		/// under DataContractSerializer, where names such as RestrictedDeliveryCharge and
		/// SaturdayDeliveryCharge sort after it.
		/// </summary>
		[DataMember]
		[XmlElement("ProtectFromFreezingCharge")]
		public AmountDetails ProtectFromFreezingCharge { get; set; } = new AmountDetails();
	}
}
