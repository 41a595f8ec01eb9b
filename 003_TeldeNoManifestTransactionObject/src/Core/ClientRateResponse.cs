/*
 * Holds one rate result as a flat set of decimal amounts and weights, one bool and a group of
 * strings, and serializes it with both DataContractSerializer and XmlSerializer. Every member is
 * an auto-property with no logic, so nothing here relates one amount to another, and totals and
 * their parts are stored exactly as callers set them. Each decimal starts at 0, the bool at false
 * and each string at empty. Each [DefaultValue] repeats that starting value, so XmlSerializer can
 * leave default-valued elements out and a reader still rebuilds the same value. ClientShipment
 * carries one instance as its shipment-level rate details.
 */
using System;
using System.Linq.Expressions;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    /// <summary>
    /// Class for a client's rate estimate response
    /// </summary>
    [Serializable()]
    [DataContract(Name = "ClientRateResponse", Namespace = "")]
    [XmlRoot("ClientRateResponse")]
    public class ClientRateResponse
    {

        /// <summary>
        /// The [DefaultValue] must match the initializer, because XmlSerializer skips writing a
        /// member equal to its DefaultValue and a reader then falls back to the initializer.
        /// Decimal equality ignores scale, so TotalCharges = 0.00m compares equal to 0, is left out
        /// and reads back as 0 without its trailing zeros. If the two values ever differed, an
        /// omitted element would read back as the wrong number.
        /// </summary>
        [DataMember()]
        [XmlElement("TotalCharges")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal TotalCharges
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("BookRate")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal BookRate
        {
            get;
            set;
        } = 0;

        /// <summary>
        /// DataContractSerializer ignores [DefaultValue] and writes every member, zeros included.
        /// With no Order set, it emits them alphabetically by name, while XmlSerializer keeps
        /// declaration order. A consumer that depends on element position therefore sees two
        /// different sequences from the same object.
        /// </summary>
        [DataMember()]
        [XmlElement("TransportationCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal TransportationCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("AccessorialTotalCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal AccessorialTotalCharge
        {
            get;
            set;
        } = 0;

        /// <summary>
        /// No code here adds the base charge, the accessorials or the surcharges into
        /// TransportationCharge or TotalCharges. A caller that changes one part has to update any
        /// total it also sends.
        /// </summary>
        [DataMember()]
        [XmlElement("BaseTransportationCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal BaseTransportationCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("BookRateBaseTransportationCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal BookRateBaseTransportationCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("HandlingCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal HandlingCharge
        {
            get;
            set;
        } = 0;

        /// <summary>
        /// The class records no unit for the three weights and no relation between them. Whatever
        /// value each holds is what gets serialized, and a weight of 0 is dropped from
        /// XmlSerializer output like any zero charge.
        /// </summary>
        [DataMember()]
        [XmlElement("BillingWeight")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal BillingWeight
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("ActualWeight")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal ActualWeight
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("DimensionalWeight")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal DimensionalWeight
        {
            get;
            set;
        } = 0;

        /// <summary>
        /// FuelSurchargePercent, FuelSurcharge and FuelSurchargeAmount sit side by side, and no
        /// code links them. A caller that fills one has to set any of the others it wants sent, and
        /// the ones it leaves alone go out as 0 or not at all.
        /// </summary>
        [DataMember()]
        [XmlElement("FuelSurchargePercent")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal FuelSurchargePercent
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("FuelSurcharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal FuelSurcharge
        {
            get;
            set;
        } = 0;

        /// <summary>
        /// The discount amounts and the DiscountType and TotalDiscountType strings are separate
        /// members with no shared check. A nonzero value with an empty type string, or the reverse,
        /// serializes as is.
        /// </summary>
        [DataMember()]
        [XmlElement("DiscountUnit")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal DiscountUnit
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("DiscountValue")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal DiscountValue
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("FuelSurchargeAmount")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal FuelSurchargeAmount
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("TotalDiscountUnit")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal TotalDiscountUnit
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("TotalDiscountValue")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal TotalDiscountValue
        {
            get;
            set;
        } = 0;

        /// <summary>
        /// None of the charges from here down to the tax fields feeds AccessorialTotalCharge
        /// automatically. If a new charge member is added, the code that fills this object, not
        /// this class, decides whether it counts toward any total.
        /// </summary>
        [DataMember()]
        [XmlElement("DeliveryConfirmationCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal DeliveryConfirmationCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("InsuranceCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal InsuranceCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("ContractCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal ContractCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("ReturnServiceCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal ReturnServiceCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("SaturdayDeliveryCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal SaturdayDeliveryCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("SaturdayPickupCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal SaturdayPickupCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("NotificationCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal NotificationCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("ResidentialCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal ResidentialCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("OtherCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal OtherCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("HazardousCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal HazardousCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("CODCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal CODCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("AdditionalHandlingCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal AdditionalHandlingCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("LargePackageCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal LargePackageCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("ExtendedDestinationCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal ExtendedDestinationCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("SundayDeliveryCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal SundayDeliveryCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("SundayPickupCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal SundayPickupCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("LiftgateDeliveryCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal LiftgateDeliveryCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("LiftgatePickupCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal LiftgatePickupCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("InsideDeliveryCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal InsideDeliveryCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("InsidePickupCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal InsidePickupCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("SpecialDeliveryCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal SpecialDeliveryCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("SpecialPickupCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal SpecialPickupCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("PalletCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal PalletCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("SingleShipmentCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal SingleShipmentCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("AfterHoursCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal AfterHoursCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("CanadianBorderCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal CanadianBorderCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("CrossBorderCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal CrossBorderCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("AppointmentDeliveryCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal AppointmentDeliveryCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("SpecificDateCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal SpecificDateCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("GovernmentMineAirportCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal GovernmentMineAirportCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("ConventionCenterExhibitionSitesCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal ConventionCenterExhibitionSitesCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("IslandDeliveryCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal IslandDeliveryCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("CarbonNeutralCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal CarbonNeutralCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("RefrigerationCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal RefrigerationCharge
        {
            get;
            set;
        } = 0;

        /// <summary>
        /// FreightTaxRate is stored beside FreightTax, but no code multiplies one into the other. A
        /// rate of 5 with a tax of 0 serializes unchanged.
        /// </summary>
        [DataMember()]
        [XmlElement("FreightTax")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal FreightTax
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("FreightTaxRate")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal FreightTaxRate
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("ConstructionUtilityCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal ConstructionUtilityCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("RestrictedDeliveryCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal RestrictedDeliveryCharge
        {
            get;
            set;
        } = 0;

        /// <summary>
        /// These four tax amounts are separate members, and none is rolled into FreightTax or any
        /// total here. XmlSerializer drops each one that is zero on its own.
        /// </summary>
        [DataMember()]
        [XmlElement("GSTTaxCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal GSTTaxCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("HSTTaxCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal HSTTaxCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("PSTTaxCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal PSTTaxCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("QSTTaxCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal QSTTaxCharge
        {
            get;
            set;
        } = 0;

        /// <summary>
        /// XmlSerializer writes decimals in invariant form, so 12.5 is sent as 12.5 whatever the
        /// thread culture. Element text that is not a valid decimal makes deserialization throw
        /// instead of yielding 0.
        /// </summary>
        [DataMember()]
        [XmlElement("UnitChargeAmount")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal UnitChargeAmount
        {
            get;
            set;
        } = 0;

        /// <summary>
        /// BestwayCarrier is the only bool member, and its DefaultValue(false) matches its
        /// initializer. Under XmlSerializer, true is therefore the only value that appears in the
        /// output, and a missing element reads back as false.
        /// </summary>
        [DataMember()]
        [XmlElement("BestwayCarrier")]
        [DefaultValue(false)]
        public bool BestwayCarrier
        {
            get;
            set;
        } = false;

        /// <summary>
        /// The Shipment-prefixed members are stored independently of the unprefixed members with
        /// similar names. No code here sums package values into them or copies between the two
        /// groups, so both are sent exactly as set.
        /// </summary>
        [DataMember()]
        [XmlElement("ShipmentTotalCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal ShipmentTotalCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("ShipmentTransportationCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal ShipmentTransportationCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("ShipmentAccessorialTotalCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal ShipmentAccessorialTotalCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("ShipmentBillingWeight")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal ShipmentBillingWeight
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("ShipmentActualWeight")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal ShipmentActualWeight
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("ShipmentDimensionalWeight")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal ShipmentDimensionalWeight
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("ShipmentHandlingCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal ShipmentHandlingCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("PremiumCareCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal PremiumCareCharge
        {
            get;
            set;
        } = 0;

        /// <summary>
        /// The Account- and PackageAccount-prefixed amounts are likewise plain storage, and nothing
        /// keeps them consistent with TransportationCharge, TotalCharges or each other.
        /// </summary>
        [DataMember()]
        [XmlElement("AccountTransportationCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal AccountTransportationCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("AccountTotalCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal AccountTotalCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("MallOfAmericaSurcharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal MallOfAmericaSurcharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("RebillingFee")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal RebillingFee
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("BlindShipmentFee")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal BlindShipmentFee
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("ProtectFromFreezing")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal ProtectFromFreezing
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("PackageAccountTransportationCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal PackageAccountTransportationCharge
        {
            get;
            set;
        } = 0;

        [DataMember()]
        [XmlElement("PackageAccountTotalCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal PackageAccountTotalCharge
        {
            get;
            set;
        } = 0;

        /// <summary>
        /// XmlSerializer omits both an empty and a null string, and a reader then keeps the ""
        /// initializer, so Service = null round-trips as "". DataContractSerializer instead writes
        /// null as a nil element. Because it builds the object without running initializers, a
        /// missing element leaves the property null rather than "".
        /// </summary>
        [DataMember()]
        [XmlElement("Service")]
        [DefaultValue("")]
        public string Service { get; set; } = "";

        [DataMember()]
        [XmlElement("Description")]
        [DefaultValue("")]
        public string Description { get; set; } = "";

        /// <summary>
        /// With [DataContract] on the class, only members marked [DataMember] reach
        /// DataContractSerializer, while XmlSerializer includes every public read/write property. A
        /// new member needs the attribute to appear in both outputs.
        /// </summary>
        [DataMember()]
        [XmlElement("AccountProfileID")]
        [DefaultValue("")]
        public string AccountProfileID { get; set; } = "";

        [DataMember()]
        [XmlElement("LTLRateServiceModifier")]
        [DefaultValue("")]
        public string LTLRateServiceModifier { get; set; } = "";

        [DataMember()]
        [XmlElement("BillingPackagingType")]
        [DefaultValue("")]
        public string BillingPackagingType { get; set; } = "";

        [DataMember()]
        [XmlElement("DiscountType")]
        [DefaultValue("")]
        public string DiscountType { get; set; } = "";

        [DataMember()]
        [XmlElement("TotalDiscountType")]
        [DefaultValue("")]
        public string TotalDiscountType { get; set; } = "";

        /// <summary>
        /// AirCommitmentTime is kept as text, so serialization does no time parsing or time-zone
        /// handling, and any format check falls to the code that reads it.
        /// </summary>
        [DataMember()]
        [XmlElement("AirCommitmentTime")]
        [DefaultValue("")]
        public string AirCommitmentTime { get; set; } = "";

        /// <summary>
        /// Dimensions is a single string, so no parsing into separate values happens here, and any
        /// text, including "", passes through unchanged.
        /// </summary>
        [DataMember()]
        [XmlElement("Dimensions")]
        [DefaultValue("")]
        public string Dimensions { get; set; } = "";

        [DataMember()]
        [XmlElement("UnitType")]
        [DefaultValue("")]
        public string UnitType { get; set; } = "";

        [DataMember()]
        [XmlElement("FAKClass")]
        [DefaultValue("")]
        public string FAKClass { get; set; } = "";

        /// <summary>
        /// The XML element name is fixed as "FAKOVerride" by [XmlElement], but [DataMember] has no
        /// Name, so the DataContract element takes the property name. Renaming the property changes
        /// the DataContract wire name and leaves the XmlSerializer name as it is.
        /// </summary>
        [DataMember()]
        [XmlElement("FAKOVerride")]
        [DefaultValue("")]
        public string FAKOVerride { get; set; } = "";

        [DataMember()]
        [XmlElement("ActualCarrier")]
        [DefaultValue("")]
        public string ActualCarrier { get; set; } = "";

        [DataMember()]
        [XmlElement("ActualService")]
        [DefaultValue("")]
        public string ActualService { get; set; } = "";

        [DataMember()]
        [XmlElement("CarrierReference")]
        [DefaultValue("")]
        public string CarrierReference { get; set; } = "";

        /// <summary>
        /// CustomRate is typed as string rather than decimal, so its text is passed through
        /// unparsed. Unlike the decimal members, a non-numeric value here does not make
        /// deserialization fail.
        /// </summary>
        [DataMember()]
        [XmlElement("CustomRate")]
        [DefaultValue("")]
        public string CustomRate { get; set; } = "";
      
    }


}

#pragma warning restore 1591
