/*
 * Holds one shipment's data as a flat set of settable properties so it can pass through
 * XmlSerializer, DataContractSerializer and the runtime formatters that [Serializable] enables.
 * Each property starts at a default through its initializer, and many also carry a matching
 * DefaultValue attribute, which XmlSerializer uses to leave out any member still at that value.
 * Many flags are strings defaulting to "N" or "Y", while others are real bools, and nested parts
 * such as addresses and service options are separate objects created fresh for each instance. The
 * only logic is ZoneGroup, which reduces Zone to a group "1", "2" or "3" and is kept out of both
 * serialized forms, and a public MemberwiseClone that returns a shallow copy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Microsoft.VisualBasic;

namespace TeldeNo.Manifest.TransactionObjects.Core
{

    /// <summary>
    /// Three serializer markings: [Serializable] for runtime formatters, DataContract with an empty
    /// namespace so data-contract elements carry no XML namespace, and XmlRoot naming the root
    /// element for XmlSerializer. XmlSerializer builds the object through the implicit public
    /// parameterless constructor, which runs every property initializer before elements are read,
    /// so any element absent from the input keeps its initializer value. DataContractSerializer
    /// instead creates the object without running a constructor, so members absent from a
    /// data-contract payload stay null, zero or false rather than taking the defaults shown here.
    /// </summary>
    [Serializable]
    [DataContract(Name = "Shipment", Namespace = "")]
    [XmlRoot("Shipment")]
    public class Shipment
    {
        #region "Properties"

        #region "Primary Enum Properties"

        /// <summary>
        /// Most serialized properties follow this pattern: DataMember for the data-contract form,
        /// XmlElement for the element name, and a DefaultValue equal to the initializer. Only
        /// XmlSerializer reads DefaultValue, leaving the element out while the value is 0 here.
        /// DataMember keeps EmitDefaultValue at true, so the data-contract form writes the member
        /// whatever its value.
        /// </summary>
        [DataMember]
        [XmlElement("ShipmentUID")]
        [DefaultValue(0)]
        public int ShipmentUID { get; set; } = 0;

        /// <summary>
        /// While ShipmentStatus is Release, XmlSerializer writes no element, and reading XML that
        /// lacks it leaves Release from the initializer, so the default survives a round trip
        /// without ever appearing in the XML.
        /// </summary>
        [DataMember]
        [XmlElement("ShipmentStatus")]
        [DefaultValue(ShipmentStatusTypes.Release)]
        public ShipmentStatusTypes ShipmentStatus { get; set; } = ShipmentStatusTypes.Release;

        [DataMember]
        [XmlElement("TermsOfSale")]
        [DefaultValue(ShipmentTerms.Prepaid_PRE)]
        public ShipmentTerms TermsOfSale { get; set; } = ShipmentTerms.Prepaid_PRE;

        /// <summary>
        /// A real bool with DefaultValue false, so XmlSerializer writes this element only when it
        /// is true; the other Is… flags work the same way.
        /// </summary>
        [DataMember]
        [XmlElement("IsInternational")]
        [DefaultValue(false)]
        public bool IsInternational { get; set; } = false;

        [DataMember]
        [XmlElement("IsReturn")]
        [DefaultValue(false)]
        public bool IsReturn { get; set; } = false;

        [DataMember]
        [XmlElement("IsCWT")]
        [DefaultValue(false)]
        public bool IsCWT { get; set; } = false;

        [DataMember]
        [XmlElement("IsDocumentBox")]
        [DefaultValue(false)]
        public bool IsDocumentBox { get; set; } = false;

        [DataMember]
        [XmlElement("IsUSPSEndicia")]
        [DefaultValue(false)]
        public bool IsUSPSEndicia { get; set; } = false;

        /// <summary>
        /// The default is the text "NO SHIPMENT", not empty, so a new instance never has a blank
        /// ID. XmlSerializer drops the element only while the value is exactly that text; an empty
        /// string set by a caller differs from the default and is written as an empty element.
        /// </summary>
        [DataMember]
        [XmlElement("ShipmentID")]
        [DefaultValue("NO SHIPMENT")]
        public string ShipmentID { get; set; } = "NO SHIPMENT";


        /// <summary>
        /// The package counts here and VoidedPackageCount are independent settable integers;
        /// nothing in this class keeps them consistent with each other.
        /// </summary>
        [DataMember]
        [XmlElement("TotalPackageCount")]
        [DefaultValue(0)]
        public int TotalPackageCount { get; set; } = 0;

        [DataMember]
        [XmlElement("OriginalPackageCount")]
        [DefaultValue(0)]
        public int OriginalPackageCount { get; set; } = 0;

        [DataMember]
        [XmlElement("ActualPackageCount")]
        [DefaultValue(0)]
        public int ActualPackageCount { get; set; } = 0;

        /// <summary>
        /// Empty default with a matching DefaultValue, so XmlSerializer omits an empty CustomerID
        /// and a missing element reads back as "", making the two cases indistinguishable after a
        /// round trip.
        /// </summary>
        [DataMember]
        [XmlElement("CustomerID")]
        [DefaultValue("")]
        public string CustomerID { get; set; } = "";

        [DataMember]
        [XmlElement("AccountNumber")]
        [DefaultValue("")]
        public string AccountNumber { get; set; } = "";


        [DataMember]
        [XmlElement("Branch")]
        [DefaultValue("")]
        public string Branch { get; set; } = "";

        [DataMember]
        [XmlElement("Department")]
        [DefaultValue("")]
        public string Department { get; set; } = "";

        /// <summary>
        /// Group has no DefaultValue, so XmlSerializer writes it every time; the initializer gives
        /// each Shipment its own GroupDetails, so it is non-null unless a caller assigns null.
        /// </summary>
        [DataMember]
        [XmlElement("Group")]
        public GroupDetails Group { get; set; } = new GroupDetails();

        [DataMember]
        [XmlElement("ShipmentType")]
        [DefaultValue(ShipmentType.Non_Document)]
        public ShipmentType ShipmentType { get; set; } = ShipmentType.Non_Document;


        /// <summary>
        /// Set from the local clock's date at construction, with the time cut to midnight, so two
        /// instances built on either side of midnight get different dates. It has no DefaultValue
        /// and is always written; its Kind is Local, so XmlSerializer writes it with the machine's
        /// UTC offset.
        /// </summary>
        [DataMember]
        [XmlElement("ShipmentDate")]
        public DateTime ShipmentDate { get; set; } = DateTime.Now.Date;

        [DataMember]
        [XmlElement("SubCarrier")]
        [DefaultValue("SMALL PARCEL")]
        public string SubCarrier { get; set; } = "SMALL PARCEL";

        [DataMember]
        [XmlElement("RateType")]
        [DefaultValue(RateTypes.LIST)]
        public RateTypes RateType { get; set; } = RateTypes.LIST;

        [DataMember]
        [XmlElement("IsLabelTestMode")]
        [DefaultValue(false)]
        public bool IsLabelTestMode { get; set; } = false;

        [DataMember]
        [XmlElement("IsImportControl")]
        [DefaultValue(false)]
        public bool IsImportControl { get; set; } = false;


        /// <summary>
        /// Residential and the many similar flags below are strings, not bools, defaulting to "N".
        /// Nothing here limits them to "Y" or "N"; XmlSerializer omits one only while it holds
        /// exactly "N", so "n" or "" would be written out as given.
        /// </summary>
        [DataMember]
        [XmlElement("Residential")]
        [DefaultValue("N")]
        public string Residential { get; set; } = "N";

        [DataMember]
        [XmlElement("ResidentialPickup")]
        [DefaultValue("N")]
        public string ResidentialPickup { get; set; } = "N";

        /// <summary>
        /// Computed from Zone on every read and never stored. IgnoreDataMember and XmlIgnore keep
        /// it out of both serialized forms, and with no setter it cannot be filled from input.
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public string ZoneGroup
        {
            get
            {
                // Strips every non-digit from Zone and parses only the last digit left. Zone "Z04"
                // becomes "04", then "4", giving 4; Zone "" or "ABC" leaves an empty string,
                // TryParse fails and zone falls back to 2. Only the last digit counts, so "12" is
                // treated like "2". Zone must not be null, since Regex.Replace receives it
                // directly and rejects null.
                if (!Int32.TryParse(Strings.Right(System.Text.RegularExpressions.Regex.Replace(Zone, @"[^\d]", ""), 1), out int zone))
                    zone = 2; //somewhat of a catch-all

                // Maps the single digit to a group: 2 gives "1", 3 or 4 give "2", and every other
                // digit, including 0, 1 and 5 through 9, gives "3". Tracing Zone "Z04": the digit
                // 4 gives "2"; an empty Zone takes the fallback 2 and gives "1".
                if (zone == 2)
                    return "1";
                else if (zone == 3 | zone == 4)
                    return "2";
                else return "3";
            }

        }

        [DataMember]
        [XmlElement("Urban")]
        [DefaultValue("N")]
        public string Urban { get; set; } = "N";

        [DataMember]
        [XmlElement("ExtendedDestination")]
        [DefaultValue("N")]
        public string ExtendedDestination { get; set; } = "N";

        [DataMember]
        [XmlElement("ExtendedDestinationType")]
        [DefaultValue("")]
        public string ExtendedDestinationType { get; set; } = "";

        [DataMember]
        [XmlElement("OnCall")]
        [DefaultValue("N")]
        public string OnCall { get; set; } = "N";

        [DataMember]
        [XmlElement("SingleShipment")]
        [DefaultValue("N")]
        public string SingleShipment { get; set; } = "N";


        [DataMember]
        [XmlElement("DimensionUnit")]
        [DefaultValue("IN")]
        public string DimensionalUOM { get; set; } = "IN";

        [DataMember]
        [XmlElement("WeightUnit")]
        [DefaultValue("LB")]
        public string WeightUOM { get; set; } = "LB";

        [DataMember]
        [XmlElement("SaturdayDelivery")]
        [DefaultValue("N")]
        public string SaturdayDelivery { get; set; } = "N";

        [DataMember]
        [XmlElement("SaturdayPickup")]
        [DefaultValue("N")]
        public string SaturdayPickup { get; set; } = "N";

        [DataMember]
        [XmlElement("SundayDelivery")]
        [DefaultValue("N")]
        public string SundayDelivery { get; set; } = "N";

        [DataMember]
        [XmlElement("SundayPickup")]
        [DefaultValue("N")]
        public string SundayPickup { get; set; } = "N";

        [DataMember]
        [XmlElement("EastCoastSpecial")]
        [DefaultValue("N")]
        public string EastCoastSpecial { get; set; } = "N";

        /// <summary>
        /// HandlingCharge defaults to "Y", the reverse of most flags: XmlSerializer omits it while
        /// it is "Y" and writes it when it is "N", and XML without the element reads back as "Y".
        /// </summary>
        [DataMember]
        [XmlElement("HandlingCharge")]
        [DefaultValue("Y")]
        public string HandlingCharge { get; set; } = "Y";

        [DataMember]
        [XmlElement("Reference1")]
        [DefaultValue("")]
        public string Reference1 { get; set; } = "";

        [DataMember]
        [XmlElement("Reference2")]
        [DefaultValue("")]
        public string Reference2 { get; set; } = "";

        [DataMember]
        [XmlElement("ReceiversLocationID")]
        [DefaultValue("")]
        public string ReceiversLocationID { get; set; } = "";

        [DataMember]
        [XmlElement("PostOfficePostalCode")]
        [DefaultValue("")]
        public string PostOfficePostalCode { get; set; } = "";

        /// <summary>
        /// Zone is the only input to ZoneGroup; any change to its text format, such as a trailing
        /// digit that is not part of the zone, changes the group ZoneGroup yields.
        /// </summary>
        [DataMember]
        [XmlElement("Zone")]
        [DefaultValue("")]
        public string Zone { get; set; } = "";

        [DataMember]
        [XmlElement("RouteCode")]
        [DefaultValue("")]
        public string RouteCode { get; set; } = "";

        /// <summary>
        /// Omitted by XmlSerializer while it is "USD" and restored from the initializer when read
        /// back through Shipment, so the currency appears in the XML only when it differs.
        /// </summary>
        [DataMember]
        [XmlElement("CurrencyCode")]
        [DefaultValue("USD")]
        public string CurrencyCode { get; set; } = "USD";


        [DataMember]
        [XmlElement("CWTBilling")]
        [DefaultValue(CWTBillingTypes.DEFAULT_TYPE)]
        public CWTBillingTypes CWTBilling { get; set; } = CWTBillingTypes.DEFAULT_TYPE;

        /// <summary>
        /// Each address property gets its own new Address, so instances never share one through
        /// their defaults. Having no DefaultValue, every address is written by XmlSerializer even
        /// when left unfilled.
        /// </summary>
        [DataMember]
        [XmlElement("PickupFromAddress")]
        public Address PickupFromAddress { get; set; } = new Address();

        [DataMember]
        [XmlElement("LabelAddress")]
        public Address LabelAddress { get; set; } = new Address();

        [DataMember]
        [XmlElement("DeliverToAddress")]
        public Address DeliverToAddress { get; set; } = new Address();

        /// <summary>
        /// The flag and AlternateDeliverToAddress are separate members; nothing here requires the
        /// address to be filled when the flag is "Y" or clears it when the flag is "N".
        /// </summary>
        [DataMember]
        [XmlElement("AlternateDeliverTo")]
        [DefaultValue("N")]
        public string AlternateDeliverTo { get; set; } = "N";

        [DataMember]
        [XmlElement("AlternateDeliverToAddress")]
        public Address AlternateDeliverToAddress { get; set; } = new Address();

        [DataMember]
        [XmlElement("ThirdPartyAddress")]
        public Address ThirdPartyAddress { get; set; } = new Address();


        /// <summary>
        /// Nested parts such as this and the ServiceOptions objects below follow the address rule:
        /// a fresh instance per Shipment, no DefaultValue, always written while non-null.
        /// </summary>
        [DataMember]
        [XmlElement("InternationalInformation")]
        public InternationalInformation InternationalInformation { get; set; } = new InternationalInformation();

        [DataMember]
        [XmlElement("ExchangeCollect")]
        public ServiceOptions.ExchangeCollectDetails ExchangeCollect { get; set; } = new ServiceOptions.ExchangeCollectDetails();

        [DataMember]
        [XmlElement("TradeDirect")]
        public ServiceOptions.TradeDirectDetails TradeDirect { get; set; } = new ServiceOptions.TradeDirectDetails();

        [DataMember]
        [XmlElement("LTLInformation")]
        public LTLInformation LTLInformation { get; set; } = new LTLInformation();

        [DataMember]
        [XmlElement("Reports")]
        public ReportSelection Reports { get; set; } = new ReportSelection();

        [DataMember]
        [XmlElement("DropoffType")]
        [DefaultValue(DropoffTypes.REGULAR_PICKUP)]
        public DropoffTypes DropoffType { get; set; } = DropoffTypes.REGULAR_PICKUP;

        [DataMember]
        [XmlElement("HoldAtLocationType")]
        [DefaultValue(HoldAtLocationTypes.NONE)]
        public HoldAtLocationTypes HoldAtLocationType { get; set; } = HoldAtLocationTypes.NONE;

        [DataMember]
        [XmlElement("HoldAtLocationAddress")]
        public Address HoldAtLocationAddress { get; set; } = new Address();

        [DataMember]
        [XmlElement("HomeDeliveryPremium")]
        public ServiceOptions.HomeDeliveryPremiumDetails HomeDeliveryPremiumDetails { get; set; } = new ServiceOptions.HomeDeliveryPremiumDetails();

        [DataMember]
        [XmlElement("ExpressFreightDetails")]
        public ServiceOptions.ExpressFreightDetails ExpressFreightDetails { get; set; } = new ServiceOptions.ExpressFreightDetails();

        [DataMember]
        [XmlElement("ShipmentActualWeight")]
        public WeightDetails ShipmentActualWeight { get; set; } = new WeightDetails();

        /// <summary>
        /// A decimal with no DefaultValue, so XmlSerializer writes it even at 0;
        /// EstimatedDimensionalWeight behaves the same way.
        /// </summary>
        [DataMember]
        [XmlElement("EstimatedWeight")]
        public decimal EstimatedWeight { get; set; } = 0;

        [DataMember]
        [XmlElement("ExpressCODReferencePID")]
        [DefaultValue(0)]
        public int ExpressCODReferencePID { get; set; } = 0;

        /// <summary>
        /// Like HandlingCharge, defaults to "Y", so the XML carries this element only when it holds
        /// a value other than "Y".
        /// </summary>
        [DataMember]
        [XmlElement("AllowIntraStateTax")]
        [DefaultValue("Y")]
        public string AllowIntraStateTax { get; set; } = "Y";

        [DataMember]
        [XmlElement("ShipmentValue")]
        public AmountDetails ShipmentValue { get; set; } = new AmountDetails();

        [DataMember]
        [XmlElement("AfterHours")]
        [DefaultValue("N")]
        public string AfterHours { get; set; } = "N";

        [DataMember]
        [XmlElement("CanadianBorderFee")]
        [DefaultValue("N")]
        public string CanadianBorderFee { get; set; } = "N";

        [DataMember]
        [XmlElement("CrossBorderFee")]
        [DefaultValue("N")]
        public string CrossBorderFee { get; set; } = "N";

        [DataMember]
        [XmlElement("AppointmentDelivery")]
        [DefaultValue("N")]
        public string AppointmentDelivery { get; set; } = "N";

        [DataMember]
        [XmlElement("SpecificDate")]
        [DefaultValue("N")]
        public string SpecificDate { get; set; } = "N";

        [DataMember]
        [XmlElement("GovernmentMineAirport")]
        [DefaultValue("N")]
        public string GovernmentMineAirport { get; set; } = "N";

        [DataMember]
        [XmlElement("ConventionCenterExhibitionSite")]
        [DefaultValue("N")]
        public string ConventionCenterExhibitionSite { get; set; } = "N";

        [DataMember]
        [XmlElement("IslandDelivery")]
        [DefaultValue("N")]
        public string IslandDelivery { get; set; } = "N";

        [DataMember]
        [XmlElement("MPSShipment")]
        [DefaultValue("N")]
        public string MPSShipment { get; set; } = "N";

        [DataMember]
        [XmlElement("ConstructionUtility")]
        [DefaultValue("N")]
        public string ConstructionUtility { get; set; } = "N";

        /// <summary>
        /// The C# name ends in Fg but the XML element is PrepaidFreight; DataMember sets no Name,
        /// so the data-contract form uses PrepaidFreightFg and the two forms name this member
        /// differently.
        /// </summary>
        [DataMember]
        [XmlElement("PrepaidFreight")]
        [DefaultValue("N")]
        public string PrepaidFreightFg { get; set; } = "N";

        /// <summary>
        /// Same naming split as PrepaidFreightFg: XML element PrecalculatedFreightCharges,
        /// data-contract member PrecalculatedFreightChargeFg, next to the AmountDetails member
        /// PrecalculatedFreightCharge.
        /// </summary>
        [DataMember]
        [XmlElement("PrecalculatedFreightCharges")]
        [DefaultValue("N")]
        public string PrecalculatedFreightChargeFg { get; set; } = "N";

        [DataMember]
        [XmlElement("PrecalculatedFreightCharge")]
        public AmountDetails PrecalculatedFreightCharge { get; set; } = new AmountDetails();

        [DataMember]
        [XmlElement("CODOrderValue")]
        public AmountDetails CODOrderValue { get; set; } = new AmountDetails();

        [DataMember]
        [XmlElement("ClientShipmentType")]
        [DefaultValue("")]
        public string ClientShipmentType { get; set; } = "";

        [DataMember]
        [XmlElement("CarbonNeutral")]
        [DefaultValue("N")]
        public string CarbonNeutral { get; set; } = "N";

        [DataMember]
        [XmlElement("SinglePackageShipment")]
        [DefaultValue("N")]
        public string SinglePackageShipment { get; set; } = "N";

        [DataMember]
        [XmlElement("PostOfficeFacilityType")]
        [DefaultValue("DDU")]
        public string PostOfficeFacilityType { get; set; } = "DDU";

        [DataMember]
        [XmlElement("POBox")]
        [DefaultValue("N")]
        public string POBox { get; set; } = "N";

        [DataMember]
        [XmlElement("HighValueShipment")]
        [DefaultValue("N")]
        public string HighValueShipment { get; set; } = "N";

        [DataMember]
        [XmlElement("HighValueThreshold")]
        public AmountDetails HighValueThreshold{ get; set; } = new AmountDetails();

        [DataMember]
        [XmlElement("CODShipmentLevelFg")]
        [DefaultValue("N")]
        public string CODShipmentLevelFg { get; set; } = "N";

        [DataMember]
        [XmlElement("CODLastPackageOnlyFg")]
        [DefaultValue("N")]
        public string CODLastPackageOnlyFg { get; set; } = "N";

        [DataMember]
        [XmlElement("CODShipmentFg")]
        [DefaultValue("N")]
        public string CODShipmentFg { get; set; } = "N";

        [DataMember]
        [XmlElement("BypassRateFg")]
        [DefaultValue("N")]
        public string BypassRateFg { get; set; } = "N";

        /// <summary>
        /// XML element CertificationMode, data-contract member CertificationModeFg, because only
        /// XmlElement renames it.
        /// </summary>
        [DataMember]
        [XmlElement("CertificationMode")]
        [DefaultValue("N")]
        public string CertificationModeFg { get; set; } = "N";

        [DataMember]
        [XmlElement("TimedDelivery")]
        public ServiceOptions.TimedDeliveryDetails TimedDeliveryDetails { get; set; } = new ServiceOptions.TimedDeliveryDetails();

        [DataMember]
        [XmlElement("TownAndCountryGazetteer")]
        public ServiceOptions.TownAndCountryGazetteerDetails TownAndCountryGazetteerDetails { get; set; } = new ServiceOptions.TownAndCountryGazetteerDetails();

        /// <summary>
        /// Unlike most strings here, DepotNumber and the strings after it through CustomerPONumber
        /// carry no DefaultValue, so XmlSerializer writes them as empty elements while they hold ""
        /// and leaves them out only when null.
        /// </summary>
        [DataMember]
        [XmlElement("DepotNumber")]
        public string DepotNumber { get; set; } = "";

        [DataMember]
        [XmlElement("PickupTerminal")]
        public string PickupTerminal { get; set; } = "";

        [DataMember]
        [XmlElement("DeliveryTerminal")]
        public string DeliveryTerminal { get; set; } = "";

        [DataMember]
        [XmlElement("GatewayOverride")]
        public string GatewayOverride { get; set; } = "";

        [DataMember]
        [XmlElement("TransitMode")]
        public string TransitMode { get; set; } = "";

        /// <summary>
        /// Times are held as free text, not DateTime, so this class checks no format for them.
        /// </summary>
        [DataMember]
        [XmlElement("LatestDepartureTime")]
        public string LatestDepartureTime { get; set; } = "";

        [DataMember]
        [XmlElement("LatestArrivalTime")]
        public string LatestArrivalTime { get; set; } = "";

        [DataMember]
        [XmlElement("GatewayCutoffTime")]
        public string GatewayCutoffTime { get; set; } = "";

        [DataMember]
        [XmlElement("ShipperMemo")]
        public string ShipperMemo { get; set; } = "";

        [DataMember]
        [XmlElement("InvoiceNumber")]
        public string InvoiceNumber { get; set; } = "";

        [DataMember]
        [XmlElement("CustomerPONumber")]
        public string CustomerPONumber { get; set; } = "";

        [DataMember]
        [XmlElement("SPDLookupFileVersion")]
        [DefaultValue("")]
        public string SPDLookupFileVersion { get; set; } = "";

        /// <summary>
        /// XmlArray writes a ListOfUploadForms wrapper holding one UploadForm element per item.
        /// Each instance starts with its own empty list, but MemberwiseClone hands the same list to
        /// the copy.
        /// </summary>
        [DataMember]
        [XmlArray("ListOfUploadForms")]
        [XmlArrayItem("UploadForm")]
        public List<ServiceOptions.UploadForm> ListOfUploadForms { get; set; } = new List<ServiceOptions.UploadForm>();

        [DataMember]
        [XmlElement("MailInnovations")]
        public ServiceOptions.MailInnovations MailInnovations { get; set; } = new ServiceOptions.MailInnovations();

        [DataMember]
        [XmlElement("CostCenter")]
        [DefaultValue("")]
        public string CostCenter { get; set; } = "";

        [DataMember]
        [XmlElement("CompanyDisplayName")]
        public ServiceOptions.CompanyDisplayName CompanyDisplayName { get; set; } = new ServiceOptions.CompanyDisplayName();

        [DataMember]
        [XmlElement("ExpressCODFg")]
        [DefaultValue("N")]
        public string ExpressCODFg { get; set; } = "N";

        [DataMember]
        [XmlElement("ExpressCODReturnLabelFg")]
        [DefaultValue("N")]
        public string ExpressCODReturnLabelFg { get; set; } = "N";

        [DataMember]
        [XmlElement("CarrierUnicode")]
        [DefaultValue("")]
        public string CarrierUnicode { get; set; } = "";

        [DataMember]
        [XmlElement("CarrierAircode")]
        [DefaultValue("")]
        public string CarrierAircode { get; set; } = "";

        [DataMember]
        [XmlElement("RateCode")]
        [DefaultValue("")]
        public string RateCode { get; set; } = "";

        [DataMember]
        [XmlElement("OriginBeyondCode")]
        [DefaultValue("")]
        public string OriginBeyondCode { get; set; } = "";

        [DataMember]
        [XmlElement("DestinationBeyondCode")]
        [DefaultValue("")]
        public string DestinationBeyondCode { get; set; } = "";

        [DataMember]
        [XmlElement("DirectToRetail")]
        [DefaultValue("N")]
        public string DirectToRetail { get; set; } = "N";

        [DataMember]
        [XmlElement("UserName")]
        [DefaultValue("")]
        public string UserName { get; set; } = "";

        [DataMember]
        [XmlElement("BranchName")]
        [DefaultValue("")]
        public string BranchName { get; set; } = "";

        [DataMember]
        [XmlElement("DeliverToAddresseeOnly")]
        [DefaultValue("N")]
        public string DeliverToAddresseeOnly { get; set; } = "N";

        [DataMember]
        [XmlElement("DirectDeliveryOnly")]
        [DefaultValue("N")]
        public string DirectDeliveryOnly { get; set; } = "N";

        [DataMember]
        [XmlElement("Fragile")]
        [DefaultValue("N")]
        public string Fragile { get; set; } = "N";

        [DataMember]
        [XmlElement("OneRatePricing")]
        [DefaultValue("N")]
        public string OneRatePricing { get; set; } = "N";

        [DataMember]
        [XmlElement("PharmacyDelivery")]
        [DefaultValue("N")]
        public string PharmacyDelivery { get; set; } = "N";

        [DataMember]
        [XmlElement("ReleaseAuthorizationCode")]
        [DefaultValue("")]
        public string ReleaseAuthorizationCode { get; set; } = "";

        [DataMember]
        [XmlElement("LinkedShipmentKey")]
        [DefaultValue("")]
        public string LinkedShipmentKey { get; set; } = "";

        [DataMember]
        [XmlElement("BillAccount")]
        [DefaultValue("N")]
        public string BillAccount { get; set; } = "N";

        [DataMember]
        [XmlElement("OpenShipment")]
        public ServiceOptions.OpenShipmentDetails OpenShipment { get; set; } = new ServiceOptions.OpenShipmentDetails();

        [DataMember]
        [XmlElement("CustomerContactInformation")]
        public ServiceOptions.CustomerContactInformationDetails CustomerContactInformation { get; set; } = new ServiceOptions.CustomerContactInformationDetails();

        /// <summary>
        /// Serialized as a ListOfShipmentReferences wrapper with one ShipmentReference element per
        /// item; shared with any MemberwiseClone copy like the other list.
        /// </summary>
        [DataMember]
        [XmlArray("ListOfShipmentReferences")]
        [XmlArrayItem("ShipmentReference")]
        public List<ServiceOptions.ShipmentReference> ListOfShipmentReferences { get; set; } = new List<ServiceOptions.ShipmentReference>();

        [DataMember]
        [XmlElement("GroundFreightPricing")]
        [DefaultValue("N")]
        public string GroundFreightPricing { get; set; } = "N";

        [DataMember]
        [XmlElement("HostCarrierID")]
        [DefaultValue("")]
        public string HostCarrierID { get; set; } = "";

        [DataMember]
        [XmlElement("HoldAtLocationID")]
        [DefaultValue("")]
        public string HoldAtLocationID { get; set; } = "";

        [DataMember]
        [XmlElement("EstimatedDimensionalWeight")]
        public decimal EstimatedDimensionalWeight { get; set; } = 0;

        [DataMember]
        [XmlElement("ExtraHours")]
        [DefaultValue("N")]
        public string ExtraHours { get; set; } = "N";

        [DataMember]
        [XmlElement("VoidedPackageCount")]
        [DefaultValue(0)]
        public int VoidedPackageCount { get; set; } = 0;

        [DataMember]
        [XmlElement("IsHazmat")]
        [DefaultValue(false)]
        public bool IsHazmat { get; set; } = false;

        [DataMember]
        [XmlElement("AmazonVendorCentralFg")]
        [DefaultValue("N")]
        public string AmazonVendorCentralFg { get; set; } = "N";

        [DataMember]
        [XmlElement("SCAC")]
        [DefaultValue("")]
        public string SCAC { get; set; } = "";

        [DataMember]
        [XmlElement("AmazonBuyingPartyID")]
        [DefaultValue("")]
        public string AmazonBuyingPartyID { get; set; } = "";

        [DataMember]
        [XmlElement("AmazonSellingPartyID")]
        [DefaultValue("")]
        public string AmazonSellingPartyID { get; set; } = "";

        [DataMember]
        [XmlElement("AmazonShipToPartyID")]
        [DefaultValue("")]
        public string AmazonShipToPartyID { get; set; } = "";

        [DataMember]
        [XmlElement("AmazonBillToPartyID")]
        [DefaultValue("")]
        public string AmazonBillToPartyID { get; set; } = "";

        [DataMember]
        [XmlElement("AmazonShipFromPartyID")]
        [DefaultValue("")]
        public string AmazonShipFromPartyID { get; set; } = "";

        /// <summary>
        /// The declared DefaultValue and the initializer are both "N". XmlSerializer leaves out
        /// a member only when its value equals DefaultValue. As a result, "Y" is always written and
        /// "N" is always dropped. On read, a missing element keeps the "N" from the initializer, so
        /// both values survive a round trip through XML.
        /// </summary>
        [DataMember]
        [XmlElement("HandlingChargeOverridden")]
        [DefaultValue("N")]
        public string HandlingChargeOverridden { get; set; } = "N";

        [DataMember]
        [XmlElement("HealthcareFg")]
        [DefaultValue("N")]
        public string HealthcareFg { get; set; } = "N";

        [DataMember]
        [XmlElement("ProtectFromFreezingFg")]
        [DefaultValue("N")]
        public string ProtectFromFreezingFg { get; set; } = "N";

        /// <summary>
        /// Written by XmlSerializer as an attribute on the Shipment root rather than a child
        /// element, and left off while "N". The data-contract form still writes an element, named
        /// after the property as PreventAirServicesFg.
        /// </summary>
        [DataMember]
        [XmlAttribute("PreventAirServices")]
        [DefaultValue("N")]
        public string PreventAirServicesFg { get; set; } = "N";

        /// <summary>
        /// Same attribute handling as PreventAirServicesFg: XML attribute MustShipLTL,
        /// data-contract member MustShipLTLFg.
        /// </summary>
        [DataMember]
        [XmlAttribute("MustShipLTL")]
        [DefaultValue("N")]
        public string MustShipLTLFg { get; set; } = "N";

        [DataMember]
        [XmlElement("HostFreightDiscount")]
        [DefaultValue(0)]
        public int HostFreightDiscount { get; set; } = 0;

        #endregion "Primary Enum Properties"

        #region "Properties"

        /// <summary>
        /// The only property with no initializer, so it starts null. XmlSerializer leaves a null
        /// element out, and XML without it leaves the property null rather than empty, unlike the
        /// other strings in this class.
        /// </summary>
        [DataMember]
        [XmlElement("CustomerTransactionID")]
        public string CustomerTransactionID { get; set; }

        #endregion "Properties"

        #endregion


        /// <summary>
        /// Hides the protected Object.MemberwiseClone with a public method that returns the copy
        /// already typed as Shipment. The copy is shallow: value members and string references are
        /// copied, but the addresses, lists and other nested objects are the same instances.
        /// Changing the contents of clone.PickupFromAddress or adding to clone.ListOfUploadForms
        /// therefore changes the original too, while assigning a new object to a property of the
        /// clone does not.
        /// </summary>
        public Shipment MemberwiseClone()
        {
            // base reaches Object's method, so this call does not recurse into the public
            // MemberwiseClone above.
            return (Shipment)base.MemberwiseClone();
        }

    }

}
