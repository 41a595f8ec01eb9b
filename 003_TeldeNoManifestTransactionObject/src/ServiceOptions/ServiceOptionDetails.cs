/*
 * Plain data holders for a shipment's optional service settings, each marked so that both
 * DataContractSerializer and XmlSerializer can read and write it. Most yes/no switches are "Y"/"N"
 * strings. Most members pair a property initializer with a matching DefaultValue attribute: the
 * initializer gives a new object its starting value, and XmlSerializer uses the attribute to leave
 * out any member still at that value. Nested objects and the hazmat item list are created with
 * their parent, so code that builds these in memory can fill them without null checks. UploadForm
 * alone holds logic: it loads one stored form by its ID and derives a MIME type from the file
 * extension.
 */
using System;
using System.Collections.Generic;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Common.ExtensionMethods;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    /// <summary>
    /// Shipment-level dangerous goods data, with the per-item descriptions in HazmatItems. The
    /// flags and texts here are attributes of the HazmatDetails element, while Signatory and the
    /// item list are child elements.
    /// </summary>
    [System.Serializable]
    [DataContract(Name = "HazmatDetails", Namespace = "")]
    [XmlRoot("HazmatDetails")]
    public class HazmatDetails
    {
        /// <summary>
        /// The enum property has no initializer, so a new object holds the enum's zero member.
        /// XmlSerializer leaves the attribute out only when the value equals the DefaultValue given
        /// here.
        /// </summary>
        [DataMember]
        [XmlAttribute("ShipmentType")]
        [DefaultValue(HazmatShipmentTypes.HAZARDOUS_MATERIALS)]
        public HazmatShipmentTypes ShipmentType { get; set; }

        /// <summary>
        /// A decimal default has to be written as a type plus a string because attribute arguments
        /// cannot be decimal constants. A QValue of 0 is therefore left out of the XML.
        /// </summary>
        [DataMember]
        [XmlAttribute("QValue")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal QValue { get; set; }

        [DataMember]
        [XmlAttribute("BatteryMaterialType")]
        [DefaultValue(HazmatBatteryMaterialTypes.UNKNOWN)]
        public HazmatBatteryMaterialTypes BatteryMaterialType { get; set; }

        [DataMember]
        [XmlAttribute("BatteryPackingType")]
        [DefaultValue(HazmatBatteryPackingTypes.UNKNOWN)]
        public HazmatBatteryPackingTypes BatteryPackingType { get; set; }

        /// <summary>
        /// Keep each DefaultValue equal to its initializer. If DefaultValue were "N" and the
        /// initializer "Y", a value of "N" would be skipped on writing and come back as "Y" on
        /// reading. The flag is free text, and nothing here limits it to Y or N.
        /// </summary>
        [DataMember]
        [XmlAttribute("Hazmat")]
        [DefaultValue("N")]
        public String Hazmat { get; set; } = "N";

        [DataMember]
        [XmlAttribute("SignatoryTitle")]
        [DefaultValue("")]
        public String SignatoryTitle { get; set; } = "";

        [DataMember]
        [XmlAttribute("EmergencyPhoneNumber")]
        [DefaultValue("")]
        public String EmergencyPhoneNumber { get; set; } = "";

        /// <summary>
        /// Created with the object, so Signatory is not null after construction. It has no
        /// DefaultValue, so XmlSerializer writes the element whenever it is not null.
        /// </summary>
        [DataMember]
        [XmlElement("Signatory")]
        public Address Signatory { get; set; } = new Address();

        /// <summary>
        /// Written as a ListOfHazmatItems wrapper whose children are each named HazmatItems, not
        /// HazmatItem as the class root says. Stored XML depends on these names.
        /// DataContractSerializer does not run initializers when it builds an object, so this list
        /// stays null if the member is missing from its input.
        /// </summary>
        [DataMember]
        [XmlArray("ListOfHazmatItems")]
        [XmlArrayItem("HazmatItems")]
        public List<HazmatItem> HazmatItems { get; set; } = new List<HazmatItem>();

        [DataMember]
        [XmlAttribute("ShipmentClass")]
        [DefaultValue("")]
        public String ShipmentClass { get; set; } = "";

        [DataMember]
        [XmlAttribute("OverPack")]
        [DefaultValue("N")]
        public String OverPack { get; set; } = "N";

        [DataMember]
        [XmlAttribute("AllPackedInOne")]
        [DefaultValue("N")]
        public String AllPackedInOne { get; set; } = "N";

        /// <summary>
        /// The only non-empty text default in this class, so a package type of exactly "Fiberboard
        /// Box" is not written to XML.
        /// </summary>
        [DataMember]
        [XmlAttribute("AllPackedInOnePackageType")]
        [DefaultValue("Fiberboard Box")]
        public String AllPackedInOnePackageType { get; set; } = "Fiberboard Box";
    }

    /// <summary>
    /// One dangerous goods line inside HazmatDetails. Unlike its parent, every member here is a
    /// child element rather than an attribute.
    /// </summary>
    [System.Serializable]
    [DataContract(Name = "HazmatItem", Namespace = "")]
    [XmlRoot("HazmatItem")]
    public class HazmatItem
    {
        /// <summary>
        /// Quantity has no DefaultValue, so it is written even when it is 0.
        /// </summary>
        [DataMember]
        [XmlElement("Quantity")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// The initializer and DefaultValue both give CFR, so CFR is omitted on writing and
        /// restored by the initializer on reading.
        /// </summary>
        [DataMember]
        [XmlElement("RegulationSet")]
        [DefaultValue(HazmatRegulationSet.CFR)]
        public HazmatRegulationSet RegulationSet { get; set; } = HazmatRegulationSet.CFR;

        [DataMember]
        [XmlElement("ProperShippingName")]
        [DefaultValue("")]
        public String ProperShippingName { get; set; } = "";

        [DataMember]
        [XmlElement("QualifyingWords")]
        [DefaultValue("")]
        public String QualifyingWords { get; set; } = "";

        [DataMember]
        [XmlElement("TechnicalName")]
        [DefaultValue("")]
        public String TechnicalName { get; set; } = "";

        [DataMember]
        [XmlElement("HazardClass")]
        [DefaultValue("")]
        public String HazardClass { get; set; } = "";

        [DataMember]
        [XmlElement("SubriskClass")]
        [DefaultValue("")]
        public String SubriskClass { get; set; } = "";

        [DataMember]
        [XmlElement("IdentificationNumber")]
        [DefaultValue("")]
        public String IdentificationNumber { get; set; } = "";

        [DataMember]
        [XmlElement("PackingGroupNumber")]
        [DefaultValue("")]
        public String PackingGroupNumber { get; set; } = "";

        [DataMember]
        [XmlElement("AdditionalDescription")]
        [DefaultValue("")]
        public String AdditionalDescription { get; set; } = "";

        [DataMember]
        [XmlElement("Units")]
        [DefaultValue("")]
        public String Units { get; set; } = "";

        [DataMember]
        [XmlElement("PackageType")]
        [DefaultValue("")]
        public String PackageType { get; set; } = "";

        [DataMember]
        [XmlElement("PackingInstructions")]
        [DefaultValue("")]
        public String PackingInstructions { get; set; } = "";

        [DataMember]
        [XmlElement("TransportationMode")]
        [DefaultValue("")]
        public String TransportationMode { get; set; } = "";

        [DataMember]
        [XmlElement("Label")]
        [DefaultValue("")]
        public String Label { get; set; } = "";

        [DataMember]
        [XmlElement("Reference")]
        [DefaultValue("")]
        public String Reference { get; set; } = "";

        [DataMember]
        [XmlElement("CargoAircraftOnly")]
        [DefaultValue("N")]
        public String CargoAircraftOnly { get; set; } = "N";

        [DataMember]
        [XmlElement("Radioactive")]
        [DefaultValue("N")]
        public String Radioactive { get; set; } = "N";

        /// <summary>
        /// A count rather than a flag. It starts at 1, and a value of 1 is left out of the XML and
        /// comes back through the initializer.
        /// </summary>
        [DataMember]
        [XmlElement("PackageTypeQuantity")]
        [DefaultValue(1)]
        public int PackageTypeQuantity { get; set; } = 1;
    }

    /// <summary>
    /// The chosen return service together with the addresses and texts that go with it. Every
    /// member is an element.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "ReturnServicesDetails", Namespace = "")]
    [XmlRoot("ReturnServicesDetails")]
    public class ReturnServicesDetails
    {
        /// <summary>
        /// There is no initializer, so a new object holds the enum's zero member. The member is
        /// omitted from XML only while it equals None.
        /// </summary>
        [DataMember]
        [XmlElement("ReturnServiceOption")]
        [DefaultValue(ReturnServicesMethods.None)]
        public ReturnServicesMethods ReturnServiceOption { get; set; }

        [DataMember]
        [XmlElement("EmailAddress")]
        [DefaultValue("")]
        public String EmailAddress { get; set; } = "";

        [DataMember]
        [XmlElement("FailureEmailAddress")]
        [DefaultValue("")]
        public String FailureEmailAddress { get; set; } = "";

        [DataMember]
        [XmlElement("MemoText")]
        [DefaultValue("")]
        public String MemoText { get; set; } = "";

        [DataMember]
        [XmlElement("CallTagDescription")]
        [DefaultValue("")]
        public String CallTagDescription { get; set; } = "";

        [DataMember]
        [XmlElement("CallTagNumber")]
        [DefaultValue("")]
        public String CallTagNumber { get; set; } = "";

        [DataMember]
        [XmlElement("PackAndCollectBoxSize")]
        [DefaultValue("")]
        public String PackAndCollectBoxSize { get; set; } = "";

        [DataMember]
        [XmlElement("FlexibleAccess")]
        [DefaultValue("N")]
        public String FlexibleAccess { get; set; } = "N";

        [DataMember]
        [XmlElement("AssociatedTrackingNumber")]
        [DefaultValue("")]
        public String AssociatedTrackingNumber { get; set; } = "";
    }

    /// <summary>
    /// The root element and its on/off attribute are both named ExchangeCollect, while the class is
    /// ExchangeCollectDetails. XML and data contract names follow the attributes, not the class
    /// name.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "ExchangeCollect", Namespace = "")]
    [XmlRoot("ExchangeCollect")]
    public class ExchangeCollectDetails
    {
        [DataMember]
        [XmlAttribute("ExchangeCollect")]
        [DefaultValue("N")]
        public String ExchangeCollect { get; set; } = "N";

        /// <summary>
        /// Amount and PercentOfServiceCharge have no DefaultValue, so both are always written, 0
        /// included.
        /// </summary>
        [DataMember]
        [XmlElement("Amount")]
        public decimal Amount { get; set; }

        [DataMember]
        [XmlElement("PercentOfServiceCharge")]
        public int PercentOfServiceCharge { get; set; }

        /// <summary>
        /// Starts as "USD", and "USD" is left out of the XML, so a reader relies on the initializer
        /// to restore it.
        /// </summary>
        [DataMember]
        [XmlElement("CurrencyCode")]
        [DefaultValue("USD")]
        public String CurrencyCode { get; set; } = "USD";

        [DataMember]
        [XmlElement("BuyerEmailAddress")]
        [DefaultValue("")]
        public String BuyerEmailAddress { get; set; } = "";

        [DataMember]
        [XmlElement("SellerEmailAddress")]
        [DefaultValue("")]
        public String SellerEmailAddress { get; set; } = "";
    }

    [Serializable()]
    [DataContract(Name = "TradeDirect", Namespace = "")]
    [XmlRoot("TradeDirect")]
    public class TradeDirectDetails
    {
        [DataMember]
        [XmlAttribute("TradeDirect")]
        [DefaultValue("N")]
        public String TradeDirect { get; set; } = "N";

        [DataMember]
        [XmlElement("ShipmentID")]
        [DefaultValue("")]
        public String ShipmentID { get; set; } = "";

        [DataMember]
        [XmlElement("ProductType")]
        [DefaultValue("TDCB")]
        public String ProductType { get; set; } = "TDCB";

        /// <summary>
        /// In XML the property is the LTL element. The DataMember gives no Name, so the data
        /// contract keeps the property name LTLFg, and the two formats name this member
        /// differently.
        /// </summary>
        [DataMember]
        [XmlElement("LTL")]
        [DefaultValue("N")]
        public String LTLFg { get; set; } = "N";

        [DataMember]
        [XmlElement("OriginPortCode")]
        [DefaultValue("")]
        public String OriginPortCode { get; set; } = "";

        [DataMember]
        [XmlElement("DestinationPortCode")]
        [DefaultValue("")]
        public String DestinationPortCode { get; set; } = "";

        [DataMember]
        [XmlElement("RegionCode")]
        [DefaultValue("")]
        public String RegionCode { get; set; } = "";

        [DataMember]
        [XmlElement("SystemCode")]
        [DefaultValue("")]
        public String SystemCode { get; set; } = "";
    }

    /// <summary>
    /// The two flags are attributes. The weight is a nested element created with the object.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "DryIce", Namespace = "")]
    [XmlRoot("DryIce")]
    public class DryIce
    {
        [DataMember]
        [XmlAttribute("DryIceFg")]
        [DefaultValue("N")]
        public String DryIceFg { get; set; } = "N";

        [DataMember]
        [XmlAttribute("Audit")]
        [DefaultValue("N")]
        public String Audit { get; set; } = "N";

        [DataMember]
        [XmlElement("Weight")]
        public WeightDetails Weight { get; set; } = new WeightDetails();
    }

    [Serializable()]
    [DataContract(Name = "FreightQuote", Namespace = "")]
    [XmlRoot("FreightQuote")]
    public class FreightQuoteDetails
    {
        [DataMember]
        [XmlAttribute("FreightQuote")]
        [DefaultValue("N")]
        public String FreightQuote { get; set; } = "N";

        /// <summary>
        /// The XML element names (TransportationCharges, InsuranceCharges) differ from the property
        /// names that the data contract uses (TransportationCost, InsuranceCost). Renaming either
        /// side changes only one format.
        /// </summary>
        [DataMember]
        [XmlElement("TransportationCharges")]
        public AmountDetails TransportationCost { get; set; } = new AmountDetails();

        [DataMember]
        [XmlElement("InsuranceCharges")]
        public AmountDetails InsuranceCost { get; set; } = new AmountDetails();

        [DataMember]
        [XmlElement("Discount")]
        public AmountDetails Discount { get; set; } = new AmountDetails();

        [DataMember]
        [XmlElement("QuoteNumber")]
        [DefaultValue("")]
        public String QuoteNumber { get; set; } = "";
    }

    /// <summary>
    /// MiscCost is written as the MiscCharges element in XML but keeps its property name in the
    /// data contract.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "MiscCharge", Namespace = "")]
    [XmlRoot("MiscCharge")]
    public class MiscChargeDetails
    {
        [DataMember]
        [XmlAttribute("MiscCharge")]
        [DefaultValue("N")]
        public String MiscCharge { get; set; } = "N";

        [DataMember]
        [XmlElement("MiscCharges")]
        public AmountDetails MiscCost { get; set; } = new AmountDetails();
    }

    [Serializable()]
    [DataContract(Name = "ExpressFreightDetails", Namespace = "")]
    [XmlRoot("ExpressFreightDetails")]
    public class ExpressFreightDetails
    {
        [DataMember]
        [XmlAttribute("ExpressFreight")]
        [DefaultValue("N")]
        public String ExpressFreight { get; set; } = "N";

        /// <summary>
        /// Unlike the other flags in this file, this one starts at "Y". "Y" is omitted from XML and
        /// "N" is written.
        /// </summary>
        [DataMember]
        [XmlElement("PackingListEnclosed")]
        [DefaultValue("Y")]
        public String PackingListEnclosed { get; set; } = "Y";

        /// <summary>
        /// An integer that starts at 1; a value of 1 is not written to XML.
        /// </summary>
        [DataMember]
        [XmlElement("ShippersLoadAndCount")]
        [DefaultValue(1)]
        public int ShippersLoadAndCount { get; set; } = 1;

        [DataMember]
        [XmlElement("BookingConfirmationNumber")]
        [DefaultValue("")]
        public String BookingConfirmationNumber { get; set; } = "";
    }

    [Serializable()]
    [DataContract(Name = "ReturnsExchangeDetails", Namespace = "")]
    [XmlRoot("ReturnsExchangeDetails")]
    public class ReturnsExchangeDetails
    {
        [DataMember]
        [XmlAttribute("ReturnsExchange")]
        [DefaultValue("N")]
        public String ReturnsExchange { get; set; } = "N";

        /// <summary>
        /// There is no initializer, but int starts at 0, which matches DefaultValue(0), so 0 is
        /// omitted and read back unchanged.
        /// </summary>
        [DataMember]
        [XmlElement("ReturnMovementPID")]
        [DefaultValue(0)]
        public int ReturnMovementPID { get; set; }

        [DataMember]
        [XmlElement("ReturnServiceOption")]
        [DefaultValue(ReturnServicesMethods.None)]
        public ReturnServicesMethods ReturnServiceOption { get; set; }

        [DataMember]
        [XmlElement("ForwardMovement")]
        [DefaultValue("N")]
        public String ForwardMovement { get; set; } = "N";

        [DataMember]
        [XmlElement("ReturnMovement")]
        [DefaultValue("N")]
        public String ReturnMovement { get; set; } = "N";

        [DataMember]
        [XmlElement("ReturnServiceID")]
        [DefaultValue("")]
        public String ReturnServiceID { get; set; } = "";

        [DataMember]
        [XmlElement("PremiumCareReturn")]
        [DefaultValue("N")]
        public String PremiumCareReturn { get; set; } = "N";
    }

    [Serializable()]
    [DataContract(Name = "TimedDeliveryDetails", Namespace = "")]
    [XmlRoot("TimedDeliveryDetails")]
    public class TimedDeliveryDetails
    {
        /// <summary>
        /// XmlAttribute with no name takes the property name, so this is written as the
        /// TimedDelivery attribute.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        [DefaultValue("N")]
        public String TimedDelivery { get; set; } = "N";

        /// <summary>
        /// There is no DefaultValue, so "00:00" is written like any other time. The value is plain
        /// text and nothing here parses it.
        /// </summary>
        [DataMember]
        [XmlElement("DeliveryTime")]
        public String DeliveryTime { get; set; } = "00:00";
    }

    /// <summary>
    /// None of these members has a DefaultValue, so XmlSerializer writes all three elements even
    /// when they are empty.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "TownAndCountryGazetteerDetails", Namespace = "")]
    [XmlRoot("TownAndCountryGazetteerDetails")]
    public class TownAndCountryGazetteerDetails
    {
        [DataMember]
        [XmlElement("CountryID")]
        public String CountryID { get; set; } = "";

        [DataMember]
        [XmlElement("County")]
        public String County { get; set; } = "";

        [DataMember]
        [XmlElement("TownOrStreet")]
        public String TownOrStreet { get; set; } = "";
    }

    /// <summary>
    /// One stored form file. Its metadata goes in attributes and the file bytes go in the element's
    /// own text. GetRecord builds one from the ShipmentUserForm table.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "UploadForm", Namespace = "")]
    [XmlRoot("UploadForm")]
    public class UploadForm
    {
        [DataMember]
        [XmlAttribute("UploadFormType")]
        [DefaultValue(UploadFormType.NONE)]
        public UploadFormType UploadFormType { get; set; }

        /// <summary>
        /// FormUID and ShipmentUID start at -1 rather than 0 and have no DefaultValue, so they are
        /// always written, -1 included.
        /// </summary>
        [DataMember]
        [XmlAttribute("FormUID")]
        public int FormUID { get; set; } = -1;

        [DataMember]
        [XmlAttribute("ReferenceName")]
        public String ReferenceName { get; set; } = "";

        [DataMember]
        [XmlAttribute("ShipmentUID")]
        public int ShipmentUID { get; set; } = -1;

        [DataMember]
        [XmlAttribute("FileName")]
        public String FileName { get; set; } = "";

        [DataMember]
        [XmlAttribute("FileType")]
        public String FileType { get; set; } = "";

        [DataMember]
        [XmlAttribute("ContentType")]
        public String ContentType { get; set; } = "";

        /// <summary>
        /// A Y/N flag that starts at "N" but has no DefaultValue, so it is written even when "N".
        /// </summary>
        [DataMember]
        [XmlAttribute("Loaded")]
        public String Loaded { get; set; } = "N";

        /// <summary>
        /// XmlSerializer writes a byte array as base64 text, here the element's content, since
        /// every other member is an attribute. The array has no initializer and stays null until it
        /// is set.
        /// </summary>
        [DataMember]
        [XmlText()]
        public byte[] FileImage { get; set; }

        /// <summary>
        /// Hands Item to Common.DeepCopy and returns its result, so how much is duplicated depends
        /// on that helper.
        /// </summary>
        public static UploadForm Copy(UploadForm Item)
        {
            return Common.DeepCopy(Item);
        }
        /// <summary>
        /// Reads the ShipmentUserForm row whose FormUID equals UID and returns it as an UploadForm,
        /// or null when no row matches.
        /// </summary>
        public static UploadForm GetRecord(Interfaces.IApplicationMain Application, int UID)
        {
            UploadForm Results = null;
            String SQLCmd = "SELECT \r\n" +
                            " F.*\r\n" +
                           " FROM ShipmentUserForm AS F\r\n" +
                           " WHERE F.FormUID = " + UID.SQLNum();
            TeldeNo.Common.Data.Resultset R1 = Application.DataConnection.OpenResultset(SQLCmd);
            // EOF on a freshly opened resultset means the query matched nothing, so Results stays
            // null.
            if (!R1.EOF)
            {
                Results = new UploadForm();
                Core.Routines.ResultsetToObject<UploadForm>(R1, Results);
                // The extension is normalized before matching: " .pdf " becomes " .PDF ", then
                // ".PDF", then "PDF", which gives application/pdf. Every dot is removed, so
                // "tar.gz" becomes "TARGZ" and falls to the default. ContentType is set here after
                // ResultsetToObject has run, so this mapping decides the value returned.
                switch (Results.FileType.ToUpper().Trim().Replace(".", ""))
                {
                    case "PDF":
                        Results.ContentType = "application/pdf";
                        break;
                    case "TXT":
                        Results.ContentType = "text/plain";
                        break;
                    case "DOC":
                        Results.ContentType = "application/msword";
                        break;
                    case "DOCX":
                        Results.ContentType = "application/vnd.openxmlformats-officedocument.wordprocessingml.document";
                        break;
                    case "PNG":
                        Results.ContentType = "application/png";
                        break;
                    // Any unlisted extension gets the generic binary type. This includes an empty
                    // FileType, which stays "" after trimming and dot removal.
                    default:
                        Results.ContentType = "application/octet-stream";
                        break;
                }
            }
            // Reached whether or not a row was found, so the resultset is closed on both paths
            // before returning.
            R1.CloseResultset();
            return Results;
        }
    }

    [Serializable()]
    [DataContract(Name = "MailInnovations", Namespace = "")]
    [XmlRoot("MailInnovations")]
    public class MailInnovations
    {
        /// <summary>
        /// There is no initializer, so a new object starts at the enum's zero member. The element
        /// is omitted only while it equals PRIORITY.
        /// </summary>
        [DataMember]
        [XmlElement("MailClass")]
        [DefaultValue(MailClassType.PRIORITY)]
        public MailClassType MailClass { get; set; }

        [DataMember]
        [XmlElement("MailInnovationsFg")]
        [DefaultValue("N")]
        public String MailInnovationsFg { get; set; } = "N";

        [DataMember]
        [XmlElement("ProcessingCategoryCode")]
        [DefaultValue("")]
        public String ProcessingCategoryCode { get; set; } = "";

        [DataMember]
        [XmlElement("AccountNumber")]
        [DefaultValue("")]
        public String AccountNumber { get; set; } = "";

        [DataMember]
        [XmlElement("RPFCode")]
        [DefaultValue("")]
        public String RPFCode { get; set; } = "";

        [DataMember]
        [XmlElement("MailerID")]
        [DefaultValue("")]
        public String MailerID { get; set; } = "";

        [DataMember]
        [XmlElement("TestLabel")]
        [DefaultValue("N")]
        public String TestLabel { get; set; } = "N";

        /// <summary>
        /// The only bool in this file, unlike the Y/N strings around it. False is left out of the
        /// XML.
        /// </summary>
        [DataMember]
        [XmlElement("IMpbRequired")]
        [DefaultValue(false)]
        public bool IMpbRequired { get; set; } = false;

        [DataMember]
        [XmlElement("CombinedPackageCN22Label")]
        [DefaultValue("N")]
        public String CombinedPackageCN22Label { get; set; } = "N";

        [DataMember]
        [XmlElement("eVS")]
        [DefaultValue("N")]
        public String eVS { get; set; } = "N";

        [DataMember]
        [XmlElement("AlphaCode")]
        [DefaultValue("")]
        public String AlphaCode { get; set; } = "";
    }

    /// <summary>
    /// Two separate Y/N switches, each omitted from XML while it is "N".
    /// </summary>
    [Serializable()]
    [DataContract(Name = "CompanyDisplayName", Namespace = "")]
    [XmlRoot("CompanyDisplayName")]
    public class CompanyDisplayName
    {
        [DataMember]
        [XmlElement("CompanyDisplayNameFg")]
        [DefaultValue("N")]
        public String CompanyDisplayNameFg { get; set; } = "N";

        [DataMember]
        [XmlElement("UploadCompanyDisplayNameFg")]
        [DefaultValue("N")]
        public String UploadCompanyDisplayNameFg { get; set; } = "N";
    }
}
