/*
 * Builds one flat list of named setting values for a profile and appends the entries to the
 * caller's list in a fixed order. Most values are read through GetSystemProfileSettings. A first
 * lookup in the "LMS" section yields a cache key, and every later lookup in the "Settings" and
 * "Manifest Confirm" sections receives that key. A few entries are not looked up at all: they are
 * fixed literals or the licensee name. Exceptions are not passed to the caller. They are recorded
 * on the supplied DocumentStatus, and the boolean result is read back from that status's
 * ErrorState.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using TeldeNo.Common.Data;
using TeldeNo.Common.Routines;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Common.Reports;
using TeldeNo.Manifest.DataTypes;
using TeldeNo.Manifest.TransactionObjects;
using TeldeNo.Manifest.TransactionObjects.Envelope;
using TeldeNo.Manifest.TransactionObjects.LMS;
using TeldeNo.Common.ExtensionMethods;

namespace TeldeNo.Manifest.Plugin.Base
{
    public partial class PluginBase : IHostInterface, IReportParameterCallBack
    {
        #region Settings
        /// <summary>
        /// Fills SettingsList with key/value pairs for ProfileName and returns true when Status
        /// shows no error state afterwards. SettingsList must already exist. If it is null, the
        /// first Add throws, the catch records the error, and nothing is added. The list is only
        /// appended to, never cleared or reassigned despite the ref, so entries already in it
        /// remain. A second call with the same list appends another copy of every key. All values
        /// are strings, including Y/N flags, numbers and report names, so each consumer must do its
        /// own parsing. Overriders that replace this method decide the keys consumers will find.
        /// </summary>
        public virtual bool onSettingsEnumProfileSystem(DocumentStatus Status, string ProfileName, ref List<KeyValuePair> SettingsList)
        {
            // Assigned once, by the "LMS"/"CacheKey" lookup inside the try. It is then passed as
            // the first argument to every later lookup, so all lookups in one call share the same
            // key.
            string SystemCacheKey;

            // The cache-key lookup must run first because every other lookup takes its result. It
            // passes an empty cache key and a trailing false that no other call passes. Its fifth
            // argument is the profile name, a hyphen, and the current time formatted by
            // FormatPGLongDate. For a profile named "Main" that argument is "Main-" followed by
            // the formatted time, so it differs from one call to the next. Every step down to the
            // last Add shares this single try block. An exception at any lookup therefore stops
            // population there and leaves the entries added so far in the list.
            try
            {
                //  get the system cache profile key
                SystemCacheKey = GetSystemProfileSettings("", ProfileName, "LMS", "CacheKey", ProfileName + "-" + DateTime.Now.FormatPGLongDate(), false);

                //  populate the profile list
                SettingsList.Add(new KeyValuePair("SEDMethod", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "SEDMethod", "0")));
                // In each Add, the first string is the list key that consumers see and the fourth
                // lookup argument is the stored setting name. The two do not have to match. Here
                // they happen to be the same text.
                SettingsList.Add(new KeyValuePair("SEDExemptionCodeCA", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "SEDExemptionCodeCA", "NOEEI FTR 30.36")));
                // Uses the same pattern as the CA entry above. The two exemption codes have
                // separate stored names, so changing one never affects the other.
                SettingsList.Add(new KeyValuePair("SEDExemptionCodeOther", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "SEDExemptionCodeOther", "NOEEI FTR 30.37(a)")));
                // The stored name "Commodity Description" contains a space but the list key does
                // not. Renaming the list key affects consumers, while renaming the stored name
                // changes which stored value is read.
                SettingsList.Add(new KeyValuePair("CommodityDescription", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Commodity Description", "Durable Goods")));
                // The third-party charge-type entry and the ordinary one on the next line are read
                // from different stored names and can hold different values.
                SettingsList.Add(new KeyValuePair("InternationalThirdPartyShippingChargeTypeDefault", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "International Third Party Shipping Charge Type Default", "TPB")));
                SettingsList.Add(new KeyValuePair("InternationalShippingChargeTypeDefault", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "International Shipping Charge Type Default", "PRE")));
                // The invoice-terms pair uses the same split: one entry for third-party billing
                // and one for everything else, each with its own stored name.
                SettingsList.Add(new KeyValuePair("InternationalThirdPartyInvoiceTermsDefault", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "International Third Party Invoice Terms Default", "DDU")));
                SettingsList.Add(new KeyValuePair("InternationalInvoiceTermsDefault", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "International Invoice Terms Default", "DDU")));
                // The stored name "Certificate of Origin Type Default" is much longer than the
                // list key COTypeDefault. Consumers must use the short key.
                SettingsList.Add(new KeyValuePair("COTypeDefault", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Certificate of Origin Type Default", "NONE")));
                SettingsList.Add(new KeyValuePair("OriginCountryDefault", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Origin Country Default", "US")));
                SettingsList.Add(new KeyValuePair("NAFTAPrefCriterionDefault", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "NAFTA Preference Criterion Default", "A")));
                // The text "No(1)" goes in as the last argument unchanged. Nothing in this method
                // interprets the parenthesised part.
                SettingsList.Add(new KeyValuePair("NAFTAProdDeterminationDefault", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "NAFTA Producer Determination Default", "No(1)")));
                // The last argument is an empty string, and the entry is added whatever comes
                // back. Consumers must accept an empty producer ID.
                SettingsList.Add(new KeyValuePair("NAFTAProdIDDefault", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "NAFTA Producer ID Default", "")));
                SettingsList.Add(new KeyValuePair("NAFTANCMethodDefault", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "NAFTA Net Cost Method Default", "NC")));
                // Flags in this list are Y/N strings rather than booleans. A consumer testing for
                // "Y" must match the exact text returned.
                SettingsList.Add(new KeyValuePair("PrintAutoSelect", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Print Auto Select", "Y")));
                SettingsList.Add(new KeyValuePair("PackageType", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "PackageType", "CUSTOM")));
                // Like the other flags, this one is only read here. Appending the ship date to the
                // reference is left entirely to whatever code consumes the flag.
                SettingsList.Add(new KeyValuePair("AppendShipDateToReference1", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Append ShipDate to Reference1", "N")));
                SettingsList.Add(new KeyValuePair("EnableAutomaticRating", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Enable Automatic Rating", "Y")));
                SettingsList.Add(new KeyValuePair("AutomaticAddressValidation", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Automatic Address Validation", "N")));
                SettingsList.Add(new KeyValuePair("AutomaticAddressValidationSelection", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Automatic Address Validation Selection", "N")));
                // "-1" is passed as text. This method performs no numeric conversion or range
                // check, so a consumer must parse it and handle the negative value itself.
                SettingsList.Add(new KeyValuePair("DimensionsRequiredWeightThreshold", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Dimensions Required Weight Threshold", "-1")));
                SettingsList.Add(new KeyValuePair("EnableBulkManifest", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Enable Bulk Manifest", "N")));
                // The stored name is a full sentence, while the list key
                // AutoFulfillIdenticalOrders is a short form of it. Lookups match on the stored
                // text, so the whole phrase must stay exactly as written.
                SettingsList.Add(new KeyValuePair("AutoFulfillIdenticalOrders", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Automatically Fulfill Identical Orders Upon Bulk Manifest", "N")));
                SettingsList.Add(new KeyValuePair("EnableBulkVoid", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Enable Bulk Void", "N")));
                SettingsList.Add(new KeyValuePair("AutoRecordAfterQueryPackage", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "AutoRecord After Query Package", "N")));
                // The charge amount comes back as a string. Any decimal parsing, and the culture
                // used for it, is left to the consumer.
                SettingsList.Add(new KeyValuePair("MiscChargeAmount", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "MiscChargeAmount", "0")));
                // From this entry through the OutputDataSuffix entry, lookups use the "Manifest
                // Confirm" section instead of "Settings". The same stored name under the other
                // section would be a different value.
                SettingsList.Add(new KeyValuePair("ManifestConfirmOutputErrorCodeOnSystemErrors", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Manifest Confirm", "Output Error Code On System Errors", "Y")));
                // The last argument is empty, so the list can legitimately carry an empty
                // OutputDataOnError value.
                SettingsList.Add(new KeyValuePair("ManifestConfirmOutputDataOnError", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Manifest Confirm", "Output Data On Error", "")));
                // The stored names in this block contain parentheses, such as "(Master)". Those
                // characters are part of the lookup name and must be kept.
                SettingsList.Add(new KeyValuePair("ManifestConfirmInputMonitorCOMPortMaster", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Manifest Confirm", "Input Monitor Com Port (Master)", "N")));
                SettingsList.Add(new KeyValuePair("ManifestConfirmOutputDataToCOMPortMaster", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Manifest Confirm", "Output Data To Com Port (Master)", "N")));
                SettingsList.Add(new KeyValuePair("ManifestConfirmOutputErrorCodeOnNoReads", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Manifest Confirm", "Output Error Code On No Reads", "Y")));
                SettingsList.Add(new KeyValuePair("ManifestConfirmDisplayMessageBoxOnNoReads", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Manifest Confirm", "Display Message Box On No Reads", "Y")));
                SettingsList.Add(new KeyValuePair("ManifestConfirmDisplayMessageBoxOnShippingError", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Manifest Confirm", "Display Message Box On Shipping Error", "Y")));
                // "<NONE>" is passed as ordinary text. Consumers comparing against it must use the
                // identical string, angle brackets included.
                SettingsList.Add(new KeyValuePair("ManifestConfirmOutputData", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Manifest Confirm", "Output Data", "<NONE>")));
                SettingsList.Add(new KeyValuePair("ManifestConfirmOutputDataPrefix", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Manifest Confirm", "Output Data Prefix", "")));
                // "<CR>" is added as those four characters. No escape translation happens in this
                // method.
                SettingsList.Add(new KeyValuePair("ManifestConfirmOutputDataSuffix", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Manifest Confirm", "Output Data Suffix", "<CR>")));
                // Lookups return to the "Settings" section here and stay there for the rest of the
                // method.
                SettingsList.Add(new KeyValuePair("FreightPostingMethodForCombinedShipments", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Freight Posting Method for Combined Shipments", "1")));
                // The four RemoveFreightCharges entries are separate flags, one per billing type,
                // each with its own stored name and its own last-argument value.
                SettingsList.Add(new KeyValuePair("RemoveFreightChargesForBillShipper", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Remove Freight Charges For Bill Shipper", "N")));
                SettingsList.Add(new KeyValuePair("RemoveFreightChargesForPrepaidFreight", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Remove Freight Charges For Prepaid Freight", "Y")));
                SettingsList.Add(new KeyValuePair("RemoveFreightChargesForThirdPartyBilling", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Remove Freight Charges For Third Party Billing", "Y")));
                SettingsList.Add(new KeyValuePair("RemoveFreightChargesForBillConsigneeAndFreightCollect", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Remove Freight Charges For Bill Consignee and Freight Collect", "Y")));
                // The label quantity is returned as a string. This method does not enforce that it
                // is a positive integer.
                SettingsList.Add(new KeyValuePair("QuantityOfCustomerItemLabelsFromShipManager", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Quantity Of Customer Item Labels From Ship Manager", "1")));
                SettingsList.Add(new KeyValuePair("AutoTab", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "AutoTab Through All Fields During Query Package", "N")));
                SettingsList.Add(new KeyValuePair("AllowPersistDimensions", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Enable Package Dimension Persistence", "N")));
                SettingsList.Add(new KeyValuePair("DefaultMultipackageDimensions", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Default Multipackage Dimensions", "N")));
                SettingsList.Add(new KeyValuePair("AutoLoadNextBox", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Automatically Load the Next Box in a Multi-Box Shipment", "N")));
                // This reads the stored name "Auto Insure - Box Level". AutoInsureBoxLevel further
                // down reads the same stored name, so the two list keys carry the same value
                // within one call.
                SettingsList.Add(new KeyValuePair("BoxLevelInsuranceEnabled", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Auto Insure - Box Level", "N")));
                SettingsList.Add(new KeyValuePair("BoxLevelOversizeEnabled", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Enable Automatic Oversize Computation", "N")));
                // The stored name "Enable Hazmat Processing" is read again later for the list key
                // EnableHazmatProcessing. Both keys therefore report the same value.
                SettingsList.Add(new KeyValuePair("HazmatProcessingEnabled", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Enable Hazmat Processing", "N")));
                SettingsList.Add(new KeyValuePair("PromptWithCreditCardInfo", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Prompt with Credit Card Information", "N")));
                SettingsList.Add(new KeyValuePair("DefaultImportOfRecordToOrderBillTo", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Default Import Of Record To Order Bill To", "N")));
                // This entry is not looked up. DefaultPackagingType is always the literal
                // "CUSTOM", even when the stored PackageType read earlier holds something else.
                SettingsList.Add(new KeyValuePair("DefaultPackagingType", "CUSTOM"));
                SettingsList.Add(new KeyValuePair("ApplyCODChargesToTheLastPackageOnly", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Apply COD Charges To The Last Package Only", "N")));
                SettingsList.Add(new KeyValuePair("PopulateShipToContactName", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Populate Ship To Contact Name", "Y")));
                // Contact name and telephone are plain text. Nothing here checks their format
                // before they are added.
                SettingsList.Add(new KeyValuePair("DefaultShiptoContactName", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Default Shipto Contact Name", "Receiving")));
                SettingsList.Add(new KeyValuePair("DefaultShiptoTelephone", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Default Shipto Telephone", "555-555-5555")));
                SettingsList.Add(new KeyValuePair("AutoSetCODOrderFlagForCODOrders", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Auto Set COD Order Flag for COD Orders", "Y")));
                // The two COD accumulator entries are numeric strings and are added unparsed.
                // Pre-paid and non-pre-paid shipments have separate stored names and separate
                // last-argument values.
                SettingsList.Add(new KeyValuePair("CODAccumulatorForPrePaidShipments", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "COD Accumulator MLID for Pre-Paid Shipments", "8")));
                SettingsList.Add(new KeyValuePair("CODAccumulatorForNonPrePaidShipments", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "COD Accumulator MLID for Non-PrePaid Shipments", "4")));
                SettingsList.Add(new KeyValuePair("AutoInsureUseOrderSubtotal", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Auto Insure Use Order Subtotal", "N")));
                SettingsList.Add(new KeyValuePair("AlwaysApplyHandlingCharge", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Always Apply Handling Charge", "N")));
                // An empty last argument means this description entry may be empty. The four
                // notification flags that follow are independent of it.
                SettingsList.Add(new KeyValuePair("CarrierShipNotificationDescription", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Carrier Ship Notification Description", "")));
                SettingsList.Add(new KeyValuePair("EnableCarrierShipNotificationPackageProcessing", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Enable Carrier Ship Notification Package Processing", "N")));
                SettingsList.Add(new KeyValuePair("CarrierShipNotificationEnableShipNotification", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Carrier Ship Notification Enable Ship Notification", "Y")));
                SettingsList.Add(new KeyValuePair("CarrierShipNotificationEnableExceptionNotification", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Carrier Ship Notification Enable Exception Notification", "Y")));
                SettingsList.Add(new KeyValuePair("CarrierShipNotificationEnableDeliveryNotification", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Carrier Ship Notification Enable Delivery Notification", "N")));
                SettingsList.Add(new KeyValuePair("AutoPromptForOrderValueForCODOrders", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Auto Prompt for Order Value for COD Orders", "Y")));
                // Shares its stored name with HazmatProcessingEnabled above, so changing the
                // stored value changes both list entries together.
                SettingsList.Add(new KeyValuePair("EnableHazmatProcessing", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Enable Hazmat Processing", "N")));
                SettingsList.Add(new KeyValuePair("HazmatOverrideSignatory", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Hazmat - Override Signatory", "N")));
                // The domestic signatory block uses stored names prefixed "Hazmat - " and list
                // keys beginning "HazmatSignatory". The stored postal field is named
                // "HazmatZipCode", while its list key ends in "PostalCode".
                SettingsList.Add(new KeyValuePair("HazmatSignatoryCompany", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Hazmat - HazmatCompany", "")));
                SettingsList.Add(new KeyValuePair("HazmatSignatoryContact", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Hazmat - HazmatContact", "")));
                SettingsList.Add(new KeyValuePair("HazmatSignatoryAddress1", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Hazmat - HazmatAddress1", "")));
                SettingsList.Add(new KeyValuePair("HazmatSignatoryAddress2", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Hazmat - HazmatAddress2", "")));
                SettingsList.Add(new KeyValuePair("HazmatSignatoryCity", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Hazmat - HazmatCity", "")));
                SettingsList.Add(new KeyValuePair("HazmatSignatoryState", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Hazmat - HazmatState", "")));
                SettingsList.Add(new KeyValuePair("HazmatSignatoryPostalCode", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Hazmat - HazmatZipCode", "")));
                SettingsList.Add(new KeyValuePair("HazmatSignatoryCountry", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Hazmat - HazmatCountry", "")));
                SettingsList.Add(new KeyValuePair("HazmatSignatoryTelephone", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Hazmat - HazmatTelephone", "")));
                // The international block mirrors the domestic one, but uses the stored prefix
                // "HazmatIntl - " and list keys beginning "HazmatISignatory". A consumer looking
                // up the wrong prefix gets the other address.
                SettingsList.Add(new KeyValuePair("HazmatISignatoryCompany", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "HazmatIntl - HazmatCompany", "")));
                SettingsList.Add(new KeyValuePair("HazmatISignatoryContact", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "HazmatIntl - HazmatContact", "")));
                SettingsList.Add(new KeyValuePair("HazmatISignatoryAddress1", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "HazmatIntl - HazmatAddress1", "")));
                SettingsList.Add(new KeyValuePair("HazmatISignatoryAddress2", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "HazmatIntl - HazmatAddress2", "")));
                SettingsList.Add(new KeyValuePair("HazmatISignatoryCity", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "HazmatIntl - HazmatCity", "")));
                SettingsList.Add(new KeyValuePair("HazmatISignatoryState", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "HazmatIntl - HazmatState", "")));
                SettingsList.Add(new KeyValuePair("HazmatISignatoryPostalCode", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "HazmatIntl - HazmatZipCode", "")));
                SettingsList.Add(new KeyValuePair("HazmatISignatoryCountry", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "HazmatIntl - HazmatCountry", "")));
                SettingsList.Add(new KeyValuePair("HazmatISignatoryTelephone", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "HazmatIntl - HazmatTelephone", "")));
                SettingsList.Add(new KeyValuePair("PIPInsuranceDefaultOn", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "PIP Insurance Default On", "N")));
                // "200.00" is decimal text. Converting it, and honouring any culture-specific
                // separator, is left to the consumer.
                SettingsList.Add(new KeyValuePair("AutoInsureThreshold", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Auto Insure Threshold", "200.00")));
                // The box-level threshold has its own stored name, separate from the order-level
                // threshold above.
                SettingsList.Add(new KeyValuePair("AutoInsureBoxLevelThreshold", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Auto Insure - Box Level Threshold", "200.00")));
                SettingsList.Add(new KeyValuePair("AutoInsure", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Auto Insure", "N")));
                // Reads the same stored name as BoxLevelInsuranceEnabled earlier in the list.
                SettingsList.Add(new KeyValuePair("AutoInsureBoxLevel", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Auto Insure - Box Level", "N")));
                SettingsList.Add(new KeyValuePair("SplitShipmentDeclaredValueAcrossAllBoxes", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Split Shipment Declared Value Across All Boxes", "Y")));
                SettingsList.Add(new KeyValuePair("SetInvoiceAdjustmentFinalTotalAsCODAmount", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Set Invoice Adjustment Final Total As COD Amount", "N")));
                // The stored name ends in "Payment Option" while the list key ends in
                // "PaymentMethod". The numeric text is added as-is.
                SettingsList.Add(new KeyValuePair("CODDefaultPaymentMethod", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "COD Default Payment Option", "3")));
                SettingsList.Add(new KeyValuePair("DefaultLTLSpecialInstructions", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Default LTL Special Instructions", "Y")));
                SettingsList.Add(new KeyValuePair("Tracing", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Enable Tracing", "N")));
                SettingsList.Add(new KeyValuePair("DisallowConsigneeBilling", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Disallow Consignee Billing", "N")));
                SettingsList.Add(new KeyValuePair("PreventShippingManagerUsersFromConsideringOrdersComplete", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Prevent Shipping Manager Users from Considering Orders Complete", "Y")));
                SettingsList.Add(new KeyValuePair("AlertTheShippingUserIfOrderHasAPrePaidFreightCode", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Alert The Shipping User if Order has a Pre-Paid Freight Code", "N")));
                SettingsList.Add(new KeyValuePair("AllowMultipleOrderShipmentsForSameDestination", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Allow Multiple Order Shipments for Same Destination", "N")));
                SettingsList.Add(new KeyValuePair("RequireCompleteOrders", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Require Complete Orders", "N")));
                SettingsList.Add(new KeyValuePair("PromptForPackerWithEachPackageScanned", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Prompt for Packer with Each Package Scanned", "N")));
                // The three security entries here, and PrepaidBillingSecurity below, are numeric
                // strings added without parsing or range checking.
                SettingsList.Add(new KeyValuePair("PrevManifestedOrderSecurity", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Previously Manifested Order Security", "0")));
                SettingsList.Add(new KeyValuePair("SystemSettingChangeSecurity", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "System Setting Change Security", "0")));
                SettingsList.Add(new KeyValuePair("ShipDateChangeSecurity", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Ship Date Change Security Level", "0")));
                SettingsList.Add(new KeyValuePair("ShipFromNameOverride", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Ship From Name Override", "")));
                SettingsList.Add(new KeyValuePair("ExportInformationCode", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Default Export Information Code", "LV")));
                SettingsList.Add(new KeyValuePair("ValidateCartonWeight", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Validate Carton Weight", "N")));
                // The percent threshold and the tare on the next line are separate numeric
                // strings. Any calculation that combines them happens in consumers.
                SettingsList.Add(new KeyValuePair("ValidateCartonWeightThresholdPercent", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Validate Carton Weight Threshold Percent", "5")));
                SettingsList.Add(new KeyValuePair("ValidateCartonWeightTare", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Validate Carton Weight Tare", "0")));
                SettingsList.Add(new KeyValuePair("PrepaidBillingSecurity", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Prepaid Billing Change Security", "0")));
                SettingsList.Add(new KeyValuePair("FocusOnPackagingType", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Focus On Packaging Type", "N")));
                // This is a numeric string, like the other thresholds. A "0" value is not
                // special-cased here.
                SettingsList.Add(new KeyValuePair("PrepaidFreightDifferenceThreshold", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Prepaid Freight Difference Threshold", "0")));
                SettingsList.Add(new KeyValuePair("DisplayExpressShippingMessage", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Display Express Shipping Message", "N")));
                // The message text may be empty. Whether it is shown depends on the
                // DisplayExpressShippingMessage flag read just before it.
                SettingsList.Add(new KeyValuePair("ExpressShippingMessage", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Express Shipping Message", "")));
                SettingsList.Add(new KeyValuePair("PackingSlipNotification", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Packing Slip Notification", "N")));
                SettingsList.Add(new KeyValuePair("DisplayInboundFreight", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Display Inbound Freight", "N")));
                SettingsList.Add(new KeyValuePair("TrackMasterLoad", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Master Load Additional Tracking", "N")));
                SettingsList.Add(new KeyValuePair("PreventAddressChangesOnReturnShipments", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Prevent Address Changes On Return Shipments", "N")));
                SettingsList.Add(new KeyValuePair("LimitAccountProfile", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Limit Account Profile to Station Setting", "N")));
                // "UNKNOWN" is passed as text and added unchanged.
                SettingsList.Add(new KeyValuePair("InternationalDutiesPayorDefault", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "International Duties Payor Default", "UNKNOWN")));
                // The list key differs entirely from the stored name "Web Server". The value is
                // added as a string with no address validation.
                SettingsList.Add(new KeyValuePair("LatitudeURL", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Web Server", "http://latitude/latitude")));
                // Report and copy-count entries come in pairs, each pair with its own stored
                // names. The report name uses the "<NONE>" text and the count is a string such as
                // "1".
                SettingsList.Add(new KeyValuePair("PackingSlipReport", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Packing Slip Report", "<NONE>")));
                SettingsList.Add(new KeyValuePair("PackingSlipCopies", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Packing Slip Copies", "1")));
                SettingsList.Add(new KeyValuePair("TransferPackingSlipReport", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Transfer Packing Slip Report", "<NONE>")));
                SettingsList.Add(new KeyValuePair("TransferPackingSlipCopies", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Transfer Packing Slip Copies", "1")));
                SettingsList.Add(new KeyValuePair("PostManifestPackingSlipReport", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Post Manifest Packing Slip Report", "<NONE>")));
                SettingsList.Add(new KeyValuePair("PostManifestPackingSlipCopies", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Post Manifest Packing Slip Copies", "1")));
                SettingsList.Add(new KeyValuePair("PartialPackingSlipReport", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Partial Packing Slip Report", "<NONE>")));
                SettingsList.Add(new KeyValuePair("PartialPackingSlipCopies", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Partial Packing Slip Copies", "1")));
                SettingsList.Add(new KeyValuePair("BillOfLadingReport", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Bill Of Lading Report", "<NONE>")));
                SettingsList.Add(new KeyValuePair("BillOfLadingCopies", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Bill Of Lading Copies", "1")));
                // The master-load label and report pairs follow the same report-then-copies
                // pattern.
                SettingsList.Add(new KeyValuePair("MasterLoadManifestLabel", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Master Load Manifest Label", "<NONE>")));
                SettingsList.Add(new KeyValuePair("MasterLoadManifestLabelCopies", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Master Load Manifest Label Copies", "1")));
                SettingsList.Add(new KeyValuePair("MasterLoadManifestReport", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Master Load Manifest Report", "<NONE>")));
                SettingsList.Add(new KeyValuePair("MasterLoadManifestReportCopies", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Master Load Manifest Report Copies", "1")));
                // The last arguments of the two shipment references are field-name text. Nothing
                // here checks that such fields exist.
                SettingsList.Add(new KeyValuePair("ShipmentRef1", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "ShipmentRef1", "SalesOrderID")));
                SettingsList.Add(new KeyValuePair("ShipmentRef2", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "ShipmentRef2", "CustomerID")));
                // The five MiscRef entries are independent stored values. Each uses "<NONE>" text
                // as its last argument.
                SettingsList.Add(new KeyValuePair("MiscRef1", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "MiscRef1", "<NONE>")));
                SettingsList.Add(new KeyValuePair("MiscRef2", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "MiscRef2", "<NONE>")));
                SettingsList.Add(new KeyValuePair("MiscRef3", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "MiscRef3", "<NONE>")));
                SettingsList.Add(new KeyValuePair("MiscRef4", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "MiscRef4", "<NONE>")));
                SettingsList.Add(new KeyValuePair("MiscRef5", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "MiscRef5", "<NONE>")));
                // The two "Integrate … Shipping" variants that follow are separate flags under
                // their own stored names, not derived from this one.
                SettingsList.Add(new KeyValuePair("IntegrateLatitudeShipping", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Integrate Latitude Shipping", "Y")));
                SettingsList.Add(new KeyValuePair("IntegrateLatitudeShippingAutomated", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Integrate Latitude Shipping - Automated", "N")));
                SettingsList.Add(new KeyValuePair("IntegrateLatitudeShippingDelay", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Integrate Latitude Shipping - Delay", "N")));
                SettingsList.Add(new KeyValuePair("PrintFullPackingSlipOnShipComplete", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Print Full Packing Slip on Ship Complete", "N")));
                SettingsList.Add(new KeyValuePair("PrintCustomerItemLabelsFromShipManager", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Print Customer Item Labels From Ship Manager", "N")));
                SettingsList.Add(new KeyValuePair("OnlyPrintPostManifestInvoiceBatchNumbersFlag", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Only Print Post Manifest Invoice Batch Numbers Flag", "N")));
                // The last argument is semicolon-separated text, and it is added unsplit.
                // Splitting and parsing the list is left to consumers.
                SettingsList.Add(new KeyValuePair("OnlyPrintPostManifestInvoiceBatchNumbers", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Only Print Post Manifest Invoice Batch Numbers", "0;1;2;3;4;etc.")));
                SettingsList.Add(new KeyValuePair("BillOfLadingGenerationEnabled", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Bill Of Lading Generation Enabled", "N")));
                // The stored name includes parentheses and a hyphen, all of which are part of the
                // lookup text.
                SettingsList.Add(new KeyValuePair("SSCCLabelIntegration", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "SSCC (UCC-128) Label Integration", "N")));
                SettingsList.Add(new KeyValuePair("BillOfLadingUseManifestWeight", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Bill Of Lading Use Manifest Weight", "N")));
                SettingsList.Add(new KeyValuePair("DefaultPackageCountFromLoadCount", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Default Package Count From Load Count", "N")));
                SettingsList.Add(new KeyValuePair("AllowManifestingOrdersRegardlessOfOrderStatus", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Allow Manifesting Orders Regardless Of Order Status", "N")));
                SettingsList.Add(new KeyValuePair("CODFlagOverridesCreditCardFlag", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "COD Flag Overrides Credit Card Flag", "Y")));
                SettingsList.Add(new KeyValuePair("SameItemSameShipToWarning", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Same Item Same Ship To Warning", "N")));
                // The stored name contains " / ", which must be kept exactly for the lookup to
                // match.
                SettingsList.Add(new KeyValuePair("EnableParentChildProcessingForPromotionalOrder", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Enable Parent / Child Processing for Promotional Orders", "N")));
                SettingsList.Add(new KeyValuePair("EnableSalesOrderReExport", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Enable Sales Order Re-export", "N")));
                SettingsList.Add(new KeyValuePair("UseHostHazmatTable", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Use Latitude Hazmat Table", "N")));
                // CompanyName is taken from ApplicationMain.Company.LicenseeName rather than from
                // a profile lookup. If Company is null, the resulting exception is caught below,
                // and the entries after this one, including AlwaysDefaultPackageCountTo1, are
                // never added.
                SettingsList.Add(new KeyValuePair("CompanyName", ApplicationMain.Company.LicenseeName));
                // This and the next five entries are fixed literals. The list reports these values
                // no matter what is stored for the profile.
                SettingsList.Add(new KeyValuePair("HostInterface", "0"));
                SettingsList.Add(new KeyValuePair("LoadIdentifier", "#"));
                SettingsList.Add(new KeyValuePair("PromptOrderLabels", "N"));
                SettingsList.Add(new KeyValuePair("ZoneID", ""));
                SettingsList.Add(new KeyValuePair("DefaultBranchID", ""));
                SettingsList.Add(new KeyValuePair("AllowManifestPrevManifestedOrders", "N"));
                // This is the only lookup placed after the fixed literals, so position in the list
                // does not separate stored values from fixed ones.
                SettingsList.Add(new KeyValuePair("AlwaysDefaultPackageCountTo1", GetSystemProfileSettings(SystemCacheKey, ProfileName, "Settings", "Always Default Package Count To 1", "N")));
            }
            catch (Exception Ex)
            {
                // Only the message text is kept, prefixed with "Exception: ". The exception type
                // and stack trace are dropped. The exception is not rethrown, so the caller learns
                // of the failure only through Status and the return value.
                Status.AddError("Exception: " + Ex.Message);
            }

            // The result is read from the Status object rather than a local flag, so it reflects
            // that object's ErrorState after the call. A false result may come with a partly
            // filled list.
            return Status.ErrorState == false;
        }
        #endregion
    }
}
