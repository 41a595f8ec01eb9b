/*
 * Holds a large set of service options for one record, nearly all as strings defaulting to "N",
 * plus a nested MiscServiceOptions object. The same class is mapped three ways: [DataMember] for
 * DataContractSerializer, [XmlRoot] and [XmlElement] for XmlSerializer, and [Serializable] for
 * BinaryFormatter, which Common.DeepCopy uses. Which defaults survive depends on the serializer:
 * XmlSerializer runs the implicit parameterless constructor so the initializers apply, while the
 * other two do not, and the OnDeserializing hook restores only MiscellaneousOptions.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions {
    /// <summary>
    /// Namespace "" puts the data contract elements in no namespace, matching the unqualified
    /// element names XmlSerializer writes under this root.
    /// </summary>
    [DataContract(Name = "SupportedServiceOptions", Namespace = "")]
    [XmlRoot("SupportedServiceOptions")]
    [System.Serializable]
    public class SupportedServiceOptions {
        /// <summary>
        /// Called by DataContractSerializer and BinaryFormatter before any member is read. Neither
        /// runs the constructor, so without this MiscellaneousOptions would stay null whenever the
        /// input lacks it; when the input has it, the value read replaces this one.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context) {
            MiscellaneousOptions = new MiscServiceOptions();
        }

        /// <summary>
        /// Every string option is free-form, and nothing in the class limits it to "Y" or "N". A
        /// null value is written by XmlSerializer as no element at all, and by
        /// DataContractSerializer as an element marked nil.
        /// </summary>
        [DataMember][XmlElement("AdditionalHandling")]															public string AdditionalHandling { get; set; } = "N";
        [DataMember][XmlElement("CertifiedMail")]																public string CertifiedMail { get; set; } = "N";
        /// <summary>
        /// Each XmlElement name equals its property name, so renaming a property changes its data
        /// contract name but leaves its XML element name fixed.
        /// </summary>
        [DataMember][XmlElement("COD")]																			public string COD { get; set; } = "N";
        [DataMember][XmlElement("DeliveryConfirmation")]														public string DeliveryConfirmation { get; set; } = "N";
        [DataMember][XmlElement("ExchangeCollect")]																public string ExchangeCollect { get; set; } = "N";
        [DataMember][XmlElement("HazardousMaterials")]															public string HazardousMaterials { get; set; } = "N";
        [DataMember][XmlElement("HoldForPickup")]																public string HoldForPickup { get; set; } = "N";
        /// <summary>
        /// BinaryFormatter copies the compiler-generated backing field of each auto-property, so a
        /// DeepCopy keeps null and non-default values exactly as they are and ignores the
        /// DataMember and XmlElement attributes.
        /// </summary>
        [DataMember][XmlElement("Insurance")]																	public string Insurance { get; set; } = "N";
        [DataMember][XmlElement("InternationalSpecialCommodities")]												public string InternationalSpecialCommodities { get; set; } = "N";
        [DataMember][XmlElement("LargePackage")]																public string LargePackage { get; set; } = "N";
        /// <summary>
        /// XmlSerializer matches element names by exact case, so an element spelled
        /// notificationservices is not bound here and, through SerializerXML's instance overloads,
        /// lands in Errors as an unknown element.
        /// </summary>
        [DataMember][XmlElement("NotificationServices")]														public string NotificationServices { get; set; } = "N";
        [DataMember][XmlElement("ProactiveResponse")]															public string ProactiveResponse { get; set; } = "N";
        [DataMember][XmlElement("RegisteredMail")]																public string RegisteredMail { get; set; } = "N";
        [DataMember][XmlElement("ReturnServices")]																public string ReturnServices { get; set; } = "N";
        [DataMember][XmlElement("SaturdayDelivery")]															public string SaturdayDelivery { get; set; } = "N";
        [DataMember][XmlElement("SundayDelivery")]																public string SundayDelivery { get; set; } = "N";
        [DataMember][XmlElement("SundayPickup")]																public string SundayPickup { get; set; } = "N";
        [DataMember][XmlElement("ShipperRelease")]																public string ShipperRelease { get; set; } = "N";
        [DataMember][XmlElement("ThirdPartyBilling")]															public string ThirdPartyBilling { get; set; } = "N";
        [DataMember][XmlElement("BillConsignee")]																public string BillConsignee { get; set; } = "N";
        [DataMember][XmlElement("FreightCollect")]																public string FreightCollect { get; set; } = "N";
        /// <summary>
        /// Typed and defaulted like the options around it, "N" until set, and stored without any
        /// check on its content.
        /// </summary>
        [DataMember][XmlElement("ReceiverLocationID")]															public string ReceiverLocationID { get; set; } = "N";
        [DataMember][XmlElement("TradeDirect")]																	public string TradeDirect { get; set; } = "N";
        [DataMember][XmlElement("Residential")]																	public string Residential { get; set; } = "N";
        [DataMember][XmlElement("Urban")]																		public string Urban { get; set; } = "N";
        [DataMember][XmlElement("ExtendedDeliveryArea")]														public string ExtendedDeliveryArea { get; set; } = "N";
        [DataMember][XmlElement("LiftgatePickup")]																public string LiftgatePickup { get; set; } = "N";
        [DataMember][XmlElement("LiftgateDelivery")]															public string LiftgateDelivery { get; set; } = "N";
        [DataMember][XmlElement("InsidePickup")]																public string InsidePickup { get; set; } = "N";
        [DataMember][XmlElement("InsideDelivery")]																public string InsideDelivery { get; set; } = "N";
        [DataMember][XmlElement("SpecialPickup")]																public string SpecialPickup { get; set; } = "N";
        [DataMember][XmlElement("SpecialDelivery")]																public string SpecialDelivery { get; set; } = "N";
        [DataMember][XmlElement("PalletCharge")]																public string PalletCharge { get; set; } = "N";
        [DataMember][XmlElement("SingleShipment")]																public string SingleShipment { get; set; } = "N";
        /// <summary>
        /// With no Order set, DataContractSerializer writes and expects members in alphabetical
        /// order, while XmlSerializer uses declaration order; Tireloss, for example, is last in XML
        /// output but falls between TimedDelivery and TradeDirect in data contract output.
        /// </summary>
        [DataMember][XmlElement("LTL")]																			public string LTL { get; set; } = "N";
        [DataMember][XmlElement("CallTag")]																		public string CallTag { get; set; } = "N";
        [DataMember][XmlElement("DryIce")]																		public string DryIce { get; set; } = "N";
        [DataMember][XmlElement("RestrictedDelivery")]															public string RestrictedDelivery { get; set; } = "N";
        [DataMember][XmlElement("CertificateOfMailing")]														public string CertificateOfMailing { get; set; } = "N";
        [DataMember][XmlElement("ReturnReceipt")]																public string ReturnReceipt { get; set; } = "N";
        [DataMember][XmlElement("SpecialHandling")]																public string SpecialHandling { get; set; } = "N";
        [DataMember][XmlElement("FreightQuote")]																public string FreightQuote { get; set; } = "N";
        [DataMember][XmlElement("MiscCharge")]																	public string MiscCharge { get; set; } = "N";
        [DataMember][XmlElement("HomeDeliveryPremium")]															public string HomeDeliveryPremium { get; set; } = "N";
        [DataMember][XmlElement("NonStandardContainer")]														public string NonStandardContainer { get; set; } = "N";
        [DataMember][XmlElement("SaturdayPickup")]																public string SaturdayPickup { get; set; } = "N";
        /// <summary>
        /// Under DataContractSerializer an element that appears out of that alphabetical sequence
        /// is not matched to its member, which is then left null because no initializer ran.
        /// </summary>
        [DataMember][XmlElement("EastCoastSpecial")]															public string EastCoastSpecial { get; set; } = "N";
        [DataMember][XmlElement("Alcohol")]																		public string Alcohol { get; set; } = "N";
        [DataMember][XmlElement("ExpressFreight")]																public string ExpressFreight { get; set; } = "N";
        [DataMember][XmlElement("AfterHours")]																	public string AfterHours { get; set; } = "N";
        [DataMember][XmlElement("CanadianBorder")]																public string CanadianBorder { get; set; } = "N";
        [DataMember][XmlElement("CrossBorder")]																	public string CrossBorder { get; set; } = "N";
        [DataMember][XmlElement("AppointmentDelivery")]															public string AppointmentDelivery { get; set; } = "N";
        [DataMember][XmlElement("SpecificDate")]																public string SpecificDate { get; set; } = "N";
        [DataMember][XmlElement("GovernmentMineAirport")]														public string GovernmentMineAirport { get; set; } = "N";
        [DataMember][XmlElement("ConventionCenterExhibitionSites")]												public string ConventionCenterExhibitionSites { get; set; } = "N";
        [DataMember][XmlElement("IslandDelivery")]																public string IslandDelivery { get; set; } = "N";
        [DataMember][XmlElement("ConstructionUtility")]															public string ConstructionUtility { get; set; } = "N";
        [DataMember][XmlElement("BrokerSelect")]																public string BrokerSelect { get; set; } = "N";
        /// <summary>
        /// The only non-string member; XmlSerializer writes it as a nested element named
        /// MiscellaneousOptions holding that object's own members, and the initializer keeps it
        /// non-null for new instances.
        /// </summary>
        [DataMember][XmlElement("MiscellaneousOptions")]														public MiscServiceOptions MiscellaneousOptions { get; set; } = new MiscServiceOptions();
        [DataMember][XmlElement("CarbonNeutral")]																public string CarbonNeutral { get; set; } = "N";
        [DataMember][XmlElement("Refrigeration")]																public string Refrigeration { get; set; } = "N";
        [DataMember][XmlElement("USPSEndorsement")]																public string USPSEndorsement { get; set; } = "N";
        [DataMember][XmlElement("ReturnsExchange")]																public string ReturnsExchange { get; set; } = "N";
        [DataMember][XmlElement("ImportControl")]																public string ImportControl { get; set; } = "N";
        [DataMember][XmlElement("ShipmentCOD")]																	public string ShipmentCOD { get; set; } = "N";
        [DataMember][XmlElement("DropoffType")]																	public string DropoffType { get; set; } = "N";
        [DataMember][XmlElement("TimedDelivery")]																public string TimedDelivery { get; set; } = "N";
        [DataMember][XmlElement("Gazetteer")]																	public string Gazetteer { get; set; } = "N";
        [DataMember][XmlElement("EstimatedWeight")]																public string EstimatedWeight { get; set; } = "N";
        [DataMember][XmlElement("UploadForms")]																	public string UploadForms { get; set; } = "N";
        [DataMember][XmlElement("MailInnovations")]																public string MailInnovations { get; set; } = "N";
        /// <summary>
        /// One of only two options defaulting to "Y", so a new instance, or an XML document read by
        /// XmlSerializer without this element, reports it as "Y".
        /// </summary>
        [DataMember][XmlElement("CompanyDisplayName")]															public string CompanyDisplayName { get; set; } = "Y";
        [DataMember][XmlElement("PremiumCare")]																	public string PremiumCare { get; set; } = "N";
        [DataMember][XmlElement("DirectToRetail")]																public string DirectToRetail { get; set; } = "N";
        [DataMember][XmlElement("DirectDeliveryOnly")]															public string DirectDeliveryOnly { get; set; } = "N";
        [DataMember][XmlElement("Fragile")]																		public string Fragile { get; set; } = "N";
        [DataMember][XmlElement("OneRatePricing")]																public string OneRatePricing { get; set; } = "N";
        [DataMember][XmlElement("PharmacyDelivery")]															public string PharmacyDelivery { get; set; } = "N";
        [DataMember][XmlElement("OpenShipment")]																public string OpenShipment { get; set; } = "N";
        [DataMember][XmlElement("CustomerContactInformation")]													public string CustomerContactInformation { get; set; } = "N";
        [DataMember][XmlElement("SynchronizedDelivery")]														public string SynchronizedDelivery { get; set; } = "N";
        [DataMember][XmlElement("ExtraHours")]																	public string ExtraHours { get; set; } = "N";
        [DataMember][XmlElement("AmazonIntegrationModule")]														public string AmazonIntegrationModule { get; set; } = "N";
        [DataMember][XmlElement("PreShipmentNotification")]														public string PreShipmentNotification { get; set; } = "N";
        [DataMember][XmlElement("Healthcare")]																	public string Healthcare { get; set; } = "N";
        [DataMember][XmlElement("ProtectFromFreezing")]															public string ProtectFromFreezing { get; set; } = "N";
        /// <summary>
        /// When XmlSerializer reads a document that lacks an element, the property keeps its
        /// initializer value, so adding a new option with a default still lets older XML documents
        /// load with that default.
        /// </summary>
        [DataMember][XmlElement("PromptForTrackingNumber")]														public string PromptForTrackingNumber { get; set; } = "N";
		/// <summary>
		/// Defaults to "Y" like CompanyDisplayName; under DataContractSerializer that default does
		/// not apply, and a missing element leaves it null instead.
		/// </summary>
		[DataMember][XmlElement("DangerousGoodsLabeling")]														public string DangerousGoodsLabeling { get; set; } = "Y";
		/// <summary>
		/// Last in declaration order, so XmlSerializer writes it as the final child element of
		/// SupportedServiceOptions.
		/// </summary>
		[DataMember][XmlElement("Tireloss")]																	public string Tireloss { get; set; } = "N";

	}
}
