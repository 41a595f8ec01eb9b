/*
 * Defines the serializable international shipping data for a manifest transaction: one
 * InternationalInformation record with customs, export-filing, invoice and party-address fields,
 * and a list of InternationalCommodityInformation line items. Both classes are annotated for
 * DataContractSerializer and XmlSerializer. Property initializers set the values a newly
 * constructed object starts with, and DefaultValue attributes decide which values XmlSerializer
 * leaves out of the XML. Most yes/no options are strings that start as "N" rather than booleans.
 * Each commodity carries a GUID CommodityKey that Copy replaces on the duplicate, and
 * FormatScheduleBCode renders the Schedule B code in dotted form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Common.Routines;
using TeldeNo.Manifest.TransactionObjects.ServiceOptions;
using TeldeNo.Routines;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    /// <summary>
    /// Contains only auto-properties, so nothing is computed or checked on assignment. Under
    /// XmlSerializer, an element missing from the input leaves the property at its initializer
    /// value. DataContractSerializer does not run initializers, so members missing from a
    /// data-contract payload come out null or zero. DataContractSerializer also ignores
    /// DefaultValue and writes every DataMember.
    /// </summary>
    [Serializable]
    [DataContract(Name = "InternationalInformation", Namespace = "")]
    [XmlRoot("InternationalInformation")]
    public class InternationalInformation
    {
        /// <summary>
        /// There is no initializer, so a new instance starts at the enum's zero value.
        /// XmlSerializer omits the element only when the value equals PortOfEntry.
        /// </summary>
        [DataMember, XmlElement("DocumentationConsigneeType"), DefaultValue(DocumentationConsigneeTypes.PortOfEntry)]
        public DocumentationConsigneeTypes DocumentationConsigneeType { get; set; }
        [DataMember, XmlElement("InternationalSpecialCommodityType"), DefaultValue(TeldeNo.Manifest.TransactionObjects.ServiceOptions.InternationalSpecialCommodityTypes.None)] public InternationalSpecialCommodityTypes ISCType { get; set; }
        [DataMember, XmlElement("ImportControlOption"), DefaultValue(ReturnServicesMethods.None)] public ReturnServicesMethods ImportControlOption { get; set; }
        [DataMember, XmlElement("RecipientCustomsIdType"), DefaultValue(CustomsIDTypes.NONE)] public CustomsIDTypes RecipientCustomsIdType { get; set; }
        [DataMember, XmlElement("DutiesPayor"), DefaultValue(PayorType.UNKNOWN)] public PayorType DutiesPayor { get; set; }
        [DataMember, XmlElement("B13AFilingOption"), DefaultValue(B13AFilingOptionType.UNKNOWN)] public B13AFilingOptionType B13AFilingOption { get; set; }
        /// <summary>
        /// String fields like this one pair an initializer with a matching DefaultValue. An
        /// untouched property is therefore non-null in memory and also left out of the XML.
        /// </summary>
        [DataMember, XmlElement("DescriptionOfGoods"), DefaultValue("")] public string DescriptionOfGoods { get; set; } = "";
        [DataMember, XmlElement("TermsOfShipment"), DefaultValue(ShipmentTerms.UNKNOWN)] public ShipmentTerms TermsOfShipment { get; set; } = ShipmentTerms.UNKNOWN;
        /// <summary>
        /// Flag-style fields are strings, not bools. XmlSerializer writes this element only when
        /// the value differs from "N", and on read a missing element leaves "N" in place.
        /// </summary>
        [DataMember, XmlElement("DocumentsOnly"), DefaultValue("N")] public string DocumentsOnly { get; set; } = "N";
        [DataMember, XmlElement("WorldEase"), DefaultValue("N")] public string WorldEase { get; set; } = "N";
        [DataMember, XmlElement("ClearancePortCountry"), DefaultValue("")] public string ClearancePortCountry { get; set; } = "";
        [DataMember, XmlElement("ClearancePortCode"), DefaultValue("")] public string ClearancePortCode { get; set; } = "";
        [DataMember, XmlElement("DocumentationConsigneeRouteCode"), DefaultValue("")]
        public string DocumentationConsigneeRouteCode { get; set; } = "";
        /// <summary>
        /// The initializer is "N" but DefaultValue is "". XmlSerializer skips the element only for
        /// an empty value, so the starting "N" is written out, while a missing element on read
        /// still yields "N".
        /// </summary>
        [DataMember, XmlElement("PartiesRelated"), DefaultValue("")]
        public string PartiesRelated { get; set; } = "N";
        [DataMember, XmlElement("SEDMethod"), DefaultValue("")] public string SEDMethod { get; set; } = "";
        [DataMember, XmlElement("AESExemptionLegendCode"), DefaultValue("")] public string AESExemptionLegendCode { get; set; } = "";
        [DataMember, XmlElement("AESTransactionNumber"), DefaultValue("")] public string AESTransactionNumber { get; set; } = "";
        [DataMember, XmlElement("CertificateOfOriginMethod"), DefaultValue("")]
        public string CertificateOfOriginMethod { get; set; } = "";
        /// <summary>
        /// Nested objects are created up front so callers can fill in CustomsValue on a new
        /// instance without a null check. With no DefaultValue, XmlSerializer always writes this
        /// element.
        /// </summary>
        [DataMember, XmlElement("CustomsValue")] public AmountDetails CustomsValue { get; set; } = new AmountDetails();
        [DataMember, XmlElement("ConsigneeAccount"), DefaultValue("")] public string ConsigneeAccount { get; set; } = "";
        [DataMember, XmlElement("UltimateDestinationCountry"), DefaultValue("")]
        public string UltimateDestinationCountry { get; set; } = "";
        [DataMember, XmlElement("ReasonForExport"), DefaultValue("")] public string ReasonForExport { get; set; } = "";
        [DataMember, XmlElement("PaymentTerms"), DefaultValue("")] public string PaymentTerms { get; set; } = "";
        [DataMember, XmlElement("ExportInformationCode"), DefaultValue("")] public string ExportInformationCode { get; set; } = "";
        [DataMember, XmlElement("Comments"), DefaultValue("")] public string Comments { get; set; } = "";
        [DataMember, XmlElement("CarrierInstructions"), DefaultValue("")] public string CarrierInstructions { get; set; } = "";
        [DataMember, XmlElement("DeclarationStatement"), DefaultValue("")] public string DeclarationStatement { get; set; } = "";
        [DataMember, XmlElement("PowerOfAttorney"), DefaultValue("N")] public string PowerOfAttorney { get; set; } = "N";
        /// <summary>
        /// All four addresses start as separate new Address instances, so changing one does not
        /// change another on a newly built object.
        /// </summary>
        [DataMember, XmlElement("ImporterAddress")] public Core.Address ImporterAddress { get; set; } = new Core.Address();
        [DataMember, XmlElement("ExporterAddress")] public Core.Address ExporterAddress { get; set; } = new Core.Address();
        [DataMember, XmlElement("UltimateConsigneeAddress")] public Core.Address UltimateConsigneeAddress { get; set; } = new Core.Address();
        [DataMember, XmlElement("DocumentationConsigneeAddress")] public Core.Address DocumentationConsigneeAddress { get; set; } = new Core.Address();
        [DataMember, XmlElement("PaperlessInvoice"), DefaultValue("N")] public string PaperlessInvoice { get; set; } = "N";
        [DataMember, XmlElement("Notes"), DefaultValue("")] public string Notes { get; set; } = "";
        [DataMember, XmlElement("BrokerSelect"), DefaultValue("N")] public string BrokerSelect { get; set; } = "N";
        [DataMember, XmlElement("NoInvoice"), DefaultValue("N")] public string NoInvoice { get; set; } = "N";
        [DataMember, XmlElement("CommercialInvoiceRemoval"), DefaultValue("N")] public string CommercialInvoiceRemoval { get; set; } = "N";
        /// <summary>
        /// XmlSerializer writes a ListOfInternationalCommodities wrapper with one
        /// InternationalCommodities element per entry. A non-null empty list still produces the
        /// empty wrapper element.
        /// </summary>
        [DataMember, XmlArray("ListOfInternationalCommodities"), XmlArrayItem("InternationalCommodities")] public List<InternationalCommodityInformation> InternationalCommodities { get; set; } = new List<InternationalCommodityInformation>();
        [DataMember, XmlElement("CommercialInvoiceTaxes")] public AmountDetails CommercialInvoiceTaxes { get; set; } = new AmountDetails();
        [DataMember, XmlElement("RecipientCustomsID"), DefaultValue("")] public string RecipientCustomsID { get; set; } = "";
        [DataMember, XmlElement("PaperlessNAFTA"), DefaultValue("N")] public string PaperlessNAFTA { get; set; } = "N";
        /// <summary>
        /// The XML element name is ProducerSpecified while the property is ProducerSpecifiedFg.
        /// Anything that reads or writes the XML directly must use the element name.
        /// </summary>
        [DataMember, XmlElement("ProducerSpecified"), DefaultValue("N")]
        public string ProducerSpecifiedFg { get; set; } = "N";
        [DataMember, XmlElement("ProducerAddress")] public Core.Address ProducerAddress { get; set; } = new Core.Address();
        [DataMember, XmlElement("CommercialInvoiceFreightCharge")] public AmountDetails CommercialInvoiceFreightCharge { get; set; } = new AmountDetails();
        [DataMember, XmlElement("CommercialInvoiceInsuranceCharge")] public AmountDetails CommercialInvoiceInsuranceCharge { get; set; } = new AmountDetails();
        [DataMember, XmlElement("CarrierProducedCommercialInvoice"), DefaultValue("N")] public string CarrierProducedCommercialInvoice { get; set; } = "N";
        [DataMember, XmlElement("PermitNumber"), DefaultValue("")] public string PermitNumber { get; set; } = "";
        [DataMember, XmlElement("PreferredBrokerCode"), DefaultValue("")] public string PreferredBrokerCode { get; set; } = "";
        /// <summary>
        /// This is a two-character code string rather than a number, so the leading zero in "01" is
        /// kept when serialized.
        /// </summary>
        [DataMember, XmlElement("PowerOfAttorneyCategoryCode"), DefaultValue("01")] public string PowerOfAttorneyCategoryCode { get; set; } = "01";
        [DataMember, XmlElement("RoutedTransaction"), DefaultValue("N")]
        public string RoutedTransaction { get; set; } = "N";
        /// <summary>
        /// As with PartiesRelated, the initializer "D" differs from the empty DefaultValue. A new
        /// object therefore always emits UltimateConsigneeType=D in XML unless it is set to "".
        /// </summary>
        [DataMember, XmlElement("UltimateConsigneeType"), DefaultValue("")]
        public string UltimateConsigneeType { get; set; } = "D";
        /// <summary>
        /// Both the initializer and DefaultValue are "70", so the element appears in XML only when
        /// another code is set.
        /// </summary>
        [DataMember, XmlElement("InbondCode"), DefaultValue("70")]
        public string InbondCode { get; set; } = "70";
        [DataMember, XmlElement("InbondNumber"), DefaultValue("")]
        public string InbondNumber { get; set; } = "";
        [DataMember, XmlElement("FTZIdentifier"), DefaultValue("")]
        public string FTZIdentifier { get; set; } = "";
        [DataMember, XmlElement("EEIFilingNotificationEmailAddress"), DefaultValue("")]
        public string EEIFilingNotificationEmailAddress { get; set; } = "";
        [DataMember, XmlElement("FreightForwarder"), DefaultValue("N")]
        public string FreightForwarder { get; set; } = "N";
        [DataMember, XmlElement("ShipToFreightForwarder"), DefaultValue("N")]
        public string ShipToFreightForwarder { get; set; } = "N";
        [DataMember, XmlElement("ReturnsClearance"), DefaultValue("N")]
        public string ReturnsClearance { get; set; } = "N";
        [DataMember, XmlElement("NoDocumentBox"), DefaultValue("N")]
        public string NoDocumentBox { get; set; } = "N";
        [DataMember, XmlElement("ShipperIdentificationNumber"), DefaultValue("")]
        public string ShipperIdentificationNumber { get; set; } = "";
        [DataMember, XmlElement("ShipperIdentificationTypeCode"), DefaultValue("")]
        public string ShipperIdentificationTypeCode { get; set; } = "";
        [DataMember, XmlElement("ConsigneeIdentificationNumber"), DefaultValue("")]
        public string ConsigneeIdentificationNumber { get; set; } = "";
        [DataMember, XmlElement("ConsigneeIdentificationTypeCode"), DefaultValue("")]
        public string ConsigneeIdentificationTypeCode { get; set; } = "";
        [DataMember, XmlElement("EORINumber"), DefaultValue("")]
        public string EORINumber { get; set; } = "";
}

    /// <summary>
    /// One commodity line of the international shipment. Unlike the parent class, most properties
    /// here carry no DefaultValue, so XmlSerializer writes them even when they are empty or "N".
    /// </summary>
    [Serializable]
    [DataContract(Name = "InternationalCommodityInformation", Namespace = "")]
    [XmlRoot("InternationalCommodityInformation")]
    public class InternationalCommodityInformation
    {
        [DataMember, XmlElement("Quantity")] public decimal Quantity { get; set; }
        [DataMember, XmlElement("CommodityCode")] public string CommodityCode { get; set; } = "";
        [DataMember, XmlElement("PartNumber")] public string PartNumber { get; set; } = "";
[DataMember, XmlElement("Description1")] public string Description1 { get; set; } = "";
[DataMember, XmlElement("Description2")] public string Description2 { get; set; } = "";
[DataMember, XmlElement("Description3")] public string Description3 { get; set; } = "";
[DataMember, XmlElement("OriginCountry")] public string OriginCountry { get; set; } = "";
/// <summary>
/// The flag starts as "N" and has no DefaultValue, so it is always written.
/// </summary>
[DataMember, XmlElement("ExportLicenseExceptionFg")] public string ExportLicenseExceptionFg { get; set; } = "N";
[DataMember, XmlElement("ExportLicense")] public string ExportLicense { get; set; } = "";
[DataMember, XmlElement("ExportLicenseDescription")] public string ExportLicenseDescription { get; set; } = "";
/// <summary>
/// This is set to the local date of construction with the time stripped. Two objects built on
/// different days start with different values, and the element is always serialized.
/// </summary>
[DataMember, XmlElement("ExportLicenseExpirationDate")] public DateTime ExportLicenseExpirationDate { get; set; } = DateTime.Now.Date;
[DataMember, XmlElement("QuantityUnits")] public string QuantityUnits { get; set; } = "";
[DataMember, XmlElement("UnitWeight")] public WeightDetails UnitWeight { get; set; } = new WeightDetails();
[DataMember, XmlElement("UnitValue")] public AmountDetails UnitValue { get; set; } = new AmountDetails();
/// <summary>
/// There is no initializer, so this starts at the CertificateOfOriginType zero value.
/// </summary>
[DataMember, XmlElement("COType")] public CertificateOfOriginType COType { get; set; }
[DataMember, XmlElement("ECCN")] public string ECCN { get; set; } = "";
[DataMember, XmlElement("ScheduleBCode")] public string ScheduleBCode { get; set; } = "";
[DataMember, XmlElement("ScheduleBUnits")] public string ScheduleBUnits { get; set; } = "";
[DataMember, XmlElement("Remarks")] public string Remarks { get; set; } = "";
[DataMember, XmlElement("MarksAndNumbers")] public string MarksAndNumbers { get; set; } = "";
[DataMember, XmlElement("SEDRequired")] public string SEDRequired { get; set; } = "N";
[DataMember, XmlElement("PrioritizeNAFTADefaults")] public string PrioritizeNAFTADefaults { get; set; } = "N";
[DataMember, XmlElement("NAFTAPreferenceCriterion")] public string NAFTAPreferenceCriterion { get; set; } = "A";
[DataMember, XmlElement("NAFTAProducerDetermination")] public string NAFTAProducerDetermination { get; set; } = "1";
[DataMember, XmlElement("NAFTAProducerID")] public string NAFTAProducerID { get; set; } = "";
[DataMember, XmlElement("NAFTANetCostMethod")] public string NAFTANetCostMethod { get; set; } = "NC";
/// <summary>
/// A zero count is left out of the XML because it matches DefaultValue(0).
/// </summary>
[DataMember, XmlElement("NumberOfPieces"), DefaultValue(0)] public int NumberOfPieces { get; set; } = 0;


[DataMember, XmlElement("CustomsValue")] public AmountDetails CustomsValue { get; set; } = new AmountDetails();
[DataMember, XmlElement("SDLExportInformationCode")] public string SDLExportInformationCode { get; set; } = "";
[DataMember, XmlElement("LicenseTypeCode")] public string LicenseTypeCode { get; set; } = "";

[DataMember, XmlElement("ApprovedCommunityMemberNumber")]
public string ApprovedCommunityMemberNumber { get; set; } = "";
[DataMember, XmlElement("ForeignDomesticOriginInd")]
public string ForeignDomesticOriginInd { get; set; } = "";
[DataMember, XmlElement("DDTCUSMLCategoryCode")]
public string DDTCUSMLCategoryCode { get; set; } = "";
[DataMember, XmlElement("DDTCEligiblePartyCertificationInd")]
public string DDTCEligiblePartyCertificationInd { get; set; } = "";
[DataMember, XmlElement("DDTCRegistrationNum")]
public string DDTCRegistrationNum { get; set; } = "";
[DataMember, XmlElement("DDTCSignificantMilitaryEquipmentSMEInd")]
public string DDTCSignificantMilitaryEquipmentSMEInd { get; set; } = "N";

/// <summary>
/// Duplicates a commodity line and gives the result a fresh CommodityKey, so the copy and the
/// original can be told apart by key.
/// </summary>
public static InternationalCommodityInformation Copy(InternationalCommodityInformation Item)
{
            // Every other value comes from Common.DeepCopy, including the original's CommodityKey,
            // which the next line overwrites.
            InternationalCommodityInformation n = Common.DeepCopy<InternationalCommodityInformation>(Item);
            n.CommodityKey = Guid.NewGuid().ToString();
            return n;
        }
/// <summary>
/// Returns the trimmed Schedule B code, reformatted as NNNN.NN.NN.NN when it holds at least ten
/// characters once dots are removed. For example, "8471300100" and "8471.30.0100" both become
/// "8471.30.01.00". "1234567890123" becomes "1234.56.78.90", dropping everything after the tenth
/// character. A null ScheduleBCode throws at Trim.
/// </summary>
public string FormatScheduleBCode()
        {
            string s = ScheduleBCode.Trim();
            // The length test counts the dots. Take "8471.30.01", which is ten characters: it
            // passes here, but after the dots are stripped it has only eight characters. It is
            // then returned as "84713001" with no dots. Codes under ten characters are returned
            // trimmed and otherwise unchanged.
            if (ScheduleBCode.Trim().Length >= 10)
            {
                s = s.Replace(".", "");
                // The second check covers the case above, where removing dots leaves too few
                // characters for the four Substring calls.
                if (s.Length >= 10)
                    s = s.Substring(0, 4) + "." + s.Substring(4, 2) + "." + s.Substring(6, 2) + "." + s.Substring(8, 2);
            }
            return s;
        }
/// <summary>
/// Each construction draws a new GUID string. XmlSerializer and data-contract reads overwrite it
/// with the stored key when one is present.
/// </summary>
[DataMember, XmlElement("CommodityKey")]
        public string CommodityKey { get; set; } = Guid.NewGuid().ToString();


    }

}
