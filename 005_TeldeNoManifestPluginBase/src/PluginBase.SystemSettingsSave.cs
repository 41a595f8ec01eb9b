/*
 * Saves a named profile's system settings, offers profile-setting read and write helpers, and
 * looks up bill-to addresses for the manifest plugin host. The host passes
 * onSettingsSaveProfileSystem a list of ID/Description pairs. That list is turned into a
 * dictionary, and each expected ID is written through SetSystemProfileSettings to a fixed Section
 * and Key, all under one fresh cache key. That cache key is then stored under the profile's "LMS"
 * section. Every Get/Set helper wraps a Registry call on ApplicationMain.DataConnection with the
 * profile key type, and the system and station variants differ only in their category label.
 * Failures go into the DocumentStatus argument, and most methods return the inverse of its
 * ErrorState.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TeldeNo.Common.Data;
using TeldeNo.Common.ExtensionMethods;
using TeldeNo.Common.Reports;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Envelope;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using TeldeNo.Common.Routines.Routines;
using TeldeNo.Manifest.TransactionObjects.Reports;

namespace TeldeNo.Manifest.Plugin.Base
{
    public partial class PluginBase : IHostInterface, IReportParameterCallBack
    {
        #region Virtual Methods
        #region SYSTEM

        /// <summary>
        /// Stores every system setting for ProfileName from SettingsList, where each item's ID
        /// names the setting and its Description carries the value to save. Each value is written
        /// as a string under Section "Settings" or "Manifest Confirm", with a display-style Key
        /// that often differs from the ID. The method returns false when Status is in an error
        /// state afterwards, and that includes errors that were already on Status before the call.
        /// </summary>
        public virtual bool onSettingsSaveProfileSystem(DocumentStatus Status, string ProfileName, ref List<KeyValuePair> SettingsList)
        {
            // Any exception, such as a duplicate ID in SettingsList or an expected ID that is
            // missing, is caught below and recorded on Status instead of reaching the host.
            try
            {
                // Every write below shares this one key, built from the profile name, a dash and
                // the current time formatted by FormatPGLongDate. For a profile "Main" the key is
                // "Main-" followed by that formatted text, so each save produces a key tied to its
                // own moment.
                string cacheKey = ProfileName + "-" + DateTime.Now.FormatPGLongDate(); // reset cache on all stations
                // The dictionary lets each setting be fetched by ID in any order, whatever order
                // the host used to build SettingsList.
                Dictionary<string, string> settings = new Dictionary<string, string>();
                foreach (KeyValuePair setting in SettingsList)
                {
                    // Dictionary.Add throws ArgumentException when the same ID appears twice in
                    // SettingsList. That happens before any value is saved, so a list with
                    // duplicates saves nothing and leaves only an error on Status.
                    settings.Add(setting.ID, setting.Description);
                }
                // Each lookup uses the dictionary indexer, so an ID missing from SettingsList
                // throws KeyNotFoundException at that point. The settings saved by earlier calls
                // stay saved, the later ones are skipped, and the final LMS cache-key write does
                // not run.
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "SEDMethod", settings["SEDMethod"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "SEDExemptionCodeCA", settings["SEDExemptionCodeCA"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "SEDExemptionCodeOther", settings["SEDExemptionCodeOther"]);
                // From here on the stored Key is a readable label and the dictionary ID is a
                // compact name, so for example the ID "CommodityDescription" is saved as
                // "Commodity Description". Renaming either side changes which stored value the
                // rest of the program reads.
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Commodity Description", settings["CommodityDescription"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "International Third Party Shipping Charge Type Default", settings["InternationalThirdPartyShippingChargeTypeDefault"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "International Shipping Charge Type Default", settings["InternationalShippingChargeTypeDefault"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "International Third Party Invoice Terms Default", settings["InternationalThirdPartyInvoiceTermsDefault"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "International Invoice Terms Default", settings["InternationalInvoiceTermsDefault"]);
                // The ID "COTypeDefault" supplies the "Certificate of Origin Type Default" key, so
                // the value arrives under a shorter ID than the label it is stored under.
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Certificate of Origin Type Default", settings["COTypeDefault"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Origin Country Default", settings["OriginCountryDefault"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "NAFTA Preference Criterion Default", settings["NAFTAPrefCriterionDefault"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "NAFTA Producer Determination Default", settings["NAFTAProdDeterminationDefault"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "NAFTA Producer ID Default", settings["NAFTAProdIDDefault"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "NAFTA Net Cost Method Default", settings["NAFTANCMethodDefault"]);
                // "PrintAutoSelect" and "PackageType" keep the same text for both ID and Key,
                // unlike most neighbouring entries.
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Print Auto Select", settings["PrintAutoSelect"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "PackageType", settings["PackageType"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Append ShipDate to Reference1", settings["AppendShipDateToReference1"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Enable Automatic Rating", settings["EnableAutomaticRating"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Automatic Address Validation", settings["AutomaticAddressValidation"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Automatic Address Validation Selection", settings["AutomaticAddressValidationSelection"]);
                // The value is passed on as the raw Description string. Numeric settings such as
                // this threshold get no parsing or range check here.
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Dimensions Required Weight Threshold", settings["DimensionsRequiredWeightThreshold"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Enable Bulk Manifest", settings["EnableBulkManifest"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Automatically Fulfill Identical Orders Upon Bulk Manifest", settings["AutoFulfillIdenticalOrders"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Enable Bulk Void", settings["EnableBulkVoid"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "AutoRecord After Query Package", settings["AutoRecordAfterQueryPackage"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "MiscChargeAmount", settings["MiscChargeAmount"]);
                // This group and the nine calls after it write to Section "Manifest Confirm"
                // rather than "Settings". Each of their IDs carries the "ManifestConfirm" prefix,
                // and the stored Key drops that prefix.
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Manifest Confirm", "Output Error Code On System Errors", settings["ManifestConfirmOutputErrorCodeOnSystemErrors"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Manifest Confirm", "Output Data On Error", settings["ManifestConfirmOutputDataOnError"]);
                // The "(Master)" suffix is part of the stored key text, so anything reading this
                // setting must use the exact same string.
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Manifest Confirm", "Input Monitor Com Port (Master)", settings["ManifestConfirmInputMonitorCOMPortMaster"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Manifest Confirm", "Output Data To Com Port (Master)", settings["ManifestConfirmOutputDataToCOMPortMaster"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Manifest Confirm", "Output Error Code On No Reads", settings["ManifestConfirmOutputErrorCodeOnNoReads"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Manifest Confirm", "Display Message Box On No Reads", settings["ManifestConfirmDisplayMessageBoxOnNoReads"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Manifest Confirm", "Display Message Box On Shipping Error", settings["ManifestConfirmDisplayMessageBoxOnShippingError"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Manifest Confirm", "Output Data", settings["ManifestConfirmOutputData"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Manifest Confirm", "Output Data Prefix", settings["ManifestConfirmOutputDataPrefix"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Manifest Confirm", "Output Data Suffix", settings["ManifestConfirmOutputDataSuffix"]);
                // Writing switches back to Section "Settings" for every remaining call except the
                // final LMS cache-key write.
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Freight Posting Method for Combined Shipments", settings["FreightPostingMethodForCombinedShipments"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Remove Freight Charges For Bill Shipper", settings["RemoveFreightChargesForBillShipper"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Remove Freight Charges For Prepaid Freight", settings["RemoveFreightChargesForPrepaidFreight"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Remove Freight Charges For Third Party Billing", settings["RemoveFreightChargesForThirdPartyBilling"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Remove Freight Charges For Bill Consignee and Freight Collect", settings["RemoveFreightChargesForBillConsigneeAndFreightCollect"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Quantity Of Customer Item Labels From Ship Manager", settings["QuantityOfCustomerItemLabelsFromShipManager"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "AutoTab Through All Fields During Query Package", settings["AutoTab"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Enable Package Dimension Persistence", settings["AllowPersistDimensions"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Default Multipackage Dimensions", settings["DefaultMultipackageDimensions"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Automatically Load the Next Box in a Multi-Box Shipment", settings["AutoLoadNextBox"]);
                // The Key "Auto Insure - Box Level" is written again later from the ID
                // "AutoInsureBoxLevel". Both SettingsList entries therefore feed the same Section
                // and Key, and this call runs first.
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Auto Insure - Box Level", settings["BoxLevelInsuranceEnabled"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Enable Automatic Oversize Computation", settings["BoxLevelOversizeEnabled"]);
                // The Key "Enable Hazmat Processing" is written again later from the ID
                // "EnableHazmatProcessing". Two different IDs target the same Section and Key, and
                // this call comes first.
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Enable Hazmat Processing", settings["HazmatProcessingEnabled"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Prompt with Credit Card Information", settings["PromptWithCreditCardInfo"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Default Import Of Record To Order Bill To", settings["DefaultImportOfRecordToOrderBillTo"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Apply COD Charges To The Last Package Only", settings["ApplyCODChargesToTheLastPackageOnly"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Populate Ship To Contact Name", settings["PopulateShipToContactName"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Default Shipto Contact Name", settings["DefaultShiptoContactName"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Default Shipto Telephone", settings["DefaultShiptoTelephone"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Auto Set COD Order Flag for COD Orders", settings["AutoSetCODOrderFlagForCODOrders"]);
                // The stored Key contains "MLID" but the ID does not, so the label and the lookup
                // name do not line up word for word.
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "COD Accumulator MLID for Pre-Paid Shipments", settings["CODAccumulatorForPrePaidShipments"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "COD Accumulator MLID for Non-PrePaid Shipments", settings["CODAccumulatorForNonPrePaidShipments"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Auto Insure Use Order Subtotal", settings["AutoInsureUseOrderSubtotal"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Always Apply Handling Charge", settings["AlwaysApplyHandlingCharge"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Carrier Ship Notification Description", settings["CarrierShipNotificationDescription"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Enable Carrier Ship Notification Package Processing", settings["EnableCarrierShipNotificationPackageProcessing"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Carrier Ship Notification Enable Ship Notification", settings["CarrierShipNotificationEnableShipNotification"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Carrier Ship Notification Enable Exception Notification", settings["CarrierShipNotificationEnableExceptionNotification"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Carrier Ship Notification Enable Delivery Notification", settings["CarrierShipNotificationEnableDeliveryNotification"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Auto Prompt for Order Value for COD Orders", settings["AutoPromptForOrderValueForCODOrders"]);
                // This is the second write to "Enable Hazmat Processing", made after the one fed
                // by "HazmatProcessingEnabled". Both IDs must be present in SettingsList, or the
                // indexer throws.
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Enable Hazmat Processing", settings["EnableHazmatProcessing"]);
                // The IDs in this block use the "HazmatSignatory" prefix, while the stored keys
                // use "Hazmat - Hazmat" followed by the field name. The postal code ID is stored
                // under the key ending "ZipCode".
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Hazmat - Override Signatory", settings["HazmatOverrideSignatory"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Hazmat - HazmatCompany", settings["HazmatSignatoryCompany"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Hazmat - HazmatContact", settings["HazmatSignatoryContact"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Hazmat - HazmatAddress1", settings["HazmatSignatoryAddress1"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Hazmat - HazmatAddress2", settings["HazmatSignatoryAddress2"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Hazmat - HazmatCity", settings["HazmatSignatoryCity"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Hazmat - HazmatState", settings["HazmatSignatoryState"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Hazmat - HazmatZipCode", settings["HazmatSignatoryPostalCode"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Hazmat - HazmatCountry", settings["HazmatSignatoryCountry"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Hazmat - HazmatTelephone", settings["HazmatSignatoryTelephone"]);
                // This block mirrors the one above. IDs with the "HazmatISignatory" prefix are
                // stored under keys beginning "HazmatIntl - Hazmat", and the postal code again
                // maps to "ZipCode".
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "HazmatIntl - HazmatCompany", settings["HazmatISignatoryCompany"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "HazmatIntl - HazmatContact", settings["HazmatISignatoryContact"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "HazmatIntl - HazmatAddress1", settings["HazmatISignatoryAddress1"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "HazmatIntl - HazmatAddress2", settings["HazmatISignatoryAddress2"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "HazmatIntl - HazmatCity", settings["HazmatISignatoryCity"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "HazmatIntl - HazmatState", settings["HazmatISignatoryState"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "HazmatIntl - HazmatZipCode", settings["HazmatISignatoryPostalCode"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "HazmatIntl - HazmatCountry", settings["HazmatISignatoryCountry"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "HazmatIntl - HazmatTelephone", settings["HazmatISignatoryTelephone"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "PIP Insurance Default On", settings["PIPInsuranceDefaultOn"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Auto Insure Threshold", settings["AutoInsureThreshold"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Auto Insure - Box Level Threshold", settings["AutoInsureBoxLevelThreshold"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Auto Insure", settings["AutoInsure"]);
                // Same Section and Key as the earlier call fed by "BoxLevelInsuranceEnabled". This
                // call runs later and supplies the value from "AutoInsureBoxLevel".
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Auto Insure - Box Level", settings["AutoInsureBoxLevel"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Split Shipment Declared Value Across All Boxes", settings["SplitShipmentDeclaredValueAcrossAllBoxes"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Set Invoice Adjustment Final Total As COD Amount", settings["SetInvoiceAdjustmentFinalTotalAsCODAmount"]);
                // The ID ends in "PaymentMethod" but the stored Key says "Payment Option".
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "COD Default Payment Option", settings["CODDefaultPaymentMethod"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Default LTL Special Instructions", settings["DefaultLTLSpecialInstructions"]);
                // The ID "Tracing" is saved under the longer Key "Enable Tracing".
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Enable Tracing", settings["Tracing"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Disallow Consignee Billing", settings["DisallowConsigneeBilling"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Prevent Shipping Manager Users from Considering Orders Complete", settings["PreventShippingManagerUsersFromConsideringOrdersComplete"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Alert The Shipping User if Order has a Pre-Paid Freight Code", settings["AlertTheShippingUserIfOrderHasAPrePaidFreightCode"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Allow Multiple Order Shipments for Same Destination", settings["AllowMultipleOrderShipmentsForSameDestination"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Require Complete Orders", settings["RequireCompleteOrders"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Prompt for Packer with Each Package Scanned", settings["PromptForPackerWithEachPackageScanned"]);
                // These security settings are stored as plain strings like every other value here.
                // This method does not check what levels are allowed.
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Previously Manifested Order Security", settings["PrevManifestedOrderSecurity"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "System Setting Change Security", settings["SystemSettingChangeSecurity"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Ship Date Change Security Level", settings["ShipDateChangeSecurity"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Ship From Name Override", settings["ShipFromNameOverride"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Default Export Information Code", settings["ExportInformationCode"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Validate Carton Weight", settings["ValidateCartonWeight"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Validate Carton Weight Threshold Percent", settings["ValidateCartonWeightThresholdPercent"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Validate Carton Weight Tare", settings["ValidateCartonWeightTare"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Prepaid Billing Change Security", settings["PrepaidBillingSecurity"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Display Express Shipping Message", settings["DisplayExpressShippingMessage"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Express Shipping Message", settings["ExpressShippingMessage"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Focus On Packaging Type", settings["FocusOnPackagingType"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Prepaid Freight Difference Threshold", settings["PrepaidFreightDifferenceThreshold"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Packing Slip Notification", settings["PackingSlipNotification"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Display Inbound Freight", settings["DisplayInboundFreight"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Master Load Additional Tracking", settings["TrackMasterLoad"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Prevent Address Changes On Return Shipments", settings["PreventAddressChangesOnReturnShipments"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Limit Account Profile to Station Setting", settings["LimitAccountProfile"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "International Duties Payor Default", settings["InternationalDutiesPayorDefault"]);
                // The ID "LatitudeURL" is stored under the generic Key "Web Server".
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Web Server", settings["LatitudeURL"]);
                // Each report setting in this run is paired with a copies setting on the next
                // line, and both are taken from separate SettingsList entries.
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Packing Slip Report", settings["PackingSlipReport"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Packing Slip Copies", settings["PackingSlipCopies"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Transfer Packing Slip Report", settings["TransferPackingSlipReport"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Transfer Packing Slip Copies", settings["TransferPackingSlipCopies"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Post Manifest Packing Slip Report", settings["PostManifestPackingSlipReport"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Post Manifest Packing Slip Copies", settings["PostManifestPackingSlipCopies"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Partial Packing Slip Report", settings["PartialPackingSlipReport"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Partial Packing Slip Copies", settings["PartialPackingSlipCopies"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Bill Of Lading Report", settings["BillOfLadingReport"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Bill Of Lading Copies", settings["BillOfLadingCopies"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Master Load Manifest Label", settings["MasterLoadManifestLabel"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Master Load Manifest Label Copies", settings["MasterLoadManifestLabelCopies"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Master Load Manifest Report", settings["MasterLoadManifestReport"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Master Load Manifest Report Copies", settings["MasterLoadManifestReportCopies"]);
                // These reference keys keep the same text as their IDs, so ID and Key match
                // exactly.
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "ShipmentRef1", settings["ShipmentRef1"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "ShipmentRef2", settings["ShipmentRef2"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "MiscRef1", settings["MiscRef1"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "MiscRef2", settings["MiscRef2"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "MiscRef3", settings["MiscRef3"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "MiscRef4", settings["MiscRef4"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "MiscRef5", settings["MiscRef5"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Integrate Latitude Shipping", settings["IntegrateLatitudeShipping"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Integrate Latitude Shipping - Automated", settings["IntegrateLatitudeShippingAutomated"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Integrate Latitude Shipping - Delay", settings["IntegrateLatitudeShippingDelay"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Print Full Packing Slip on Ship Complete", settings["PrintFullPackingSlipOnShipComplete"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Print Customer Item Labels From Ship Manager", settings["PrintCustomerItemLabelsFromShipManager"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Only Print Post Manifest Invoice Batch Numbers Flag", settings["OnlyPrintPostManifestInvoiceBatchNumbersFlag"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Only Print Post Manifest Invoice Batch Numbers", settings["OnlyPrintPostManifestInvoiceBatchNumbers"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Bill Of Lading Generation Enabled", settings["BillOfLadingGenerationEnabled"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "SSCC (UCC-128) Label Integration", settings["SSCCLabelIntegration"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Bill Of Lading Use Manifest Weight", settings["BillOfLadingUseManifestWeight"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Default Package Count From Load Count", settings["DefaultPackageCountFromLoadCount"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Allow Manifesting Orders Regardless Of Order Status", settings["AllowManifestingOrdersRegardlessOfOrderStatus"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "COD Flag Overrides Credit Card Flag", settings["CODFlagOverridesCreditCardFlag"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Same Item Same Ship To Warning", settings["SameItemSameShipToWarning"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Enable Parent / Child Processing for Promotional Orders", settings["EnableParentChildProcessingForPromotionalOrder"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Enable Sales Order Re-export", settings["EnableSalesOrderReExport"]);
                // The ID "UseHostHazmatTable" is stored under the Key "Use Latitude Hazmat Table",
                // so the two names do not match.
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Use Latitude Hazmat Table", settings["UseHostHazmatTable"]);
                this.SetSystemProfileSettings(cacheKey, ProfileName, "Settings", "Always Default Package Count To 1", settings["AlwaysDefaultPackageCountTo1"]);
                // The cache key is saved last, and with an empty cache key of its own, under the
                // profile's "LMS" section. It only changes after every preceding setting was
                // written without an exception, so the new key is published only after a complete
                // save.
                this.SetSystemProfileSettings("", ProfileName, "LMS", "CacheKey", cacheKey);
            }
            catch (Exception exception)
            {
                // Only the exception message is kept. Calls that already succeeded are not undone,
                // so a partial save can remain.
                Status.AddError("Exception: " + exception.Message);
            }

            // This is true only if Status has no error state at the end, which covers errors from
            // this call and any that Status already held.
            return (!Status.ErrorState);
        }

        /// <summary>
        /// Setting item dimensions is not carried out here. The method adds an "onSetItemDimensions
        /// Not Supported." error to Status and reports the result through Status.ErrorState,
        /// whatever item or sizes are passed.
        /// </summary>
        public virtual bool onSetItemDimensions(DocumentStatus Status, string ItemID, decimal Height, decimal Width, decimal Length)
        {
            // The try/catch keeps the same error-reporting shape as the other host callbacks.
            try
            {
                Status.AddError("onSetItemDimensions Not Supported.");
            }
            catch (Exception exception)
            {
                Status.AddError("Exception: " + exception.Message);
            }

            // The result depends on Status after the "Not Supported" error has been added, so it
            // follows how AddError sets ErrorState.
            return (!Status.ErrorState);
        }

        /// <summary>
        /// Reads one setting for a profile from the "Profiles - System Settings" category. It
        /// returns DefaultValue through Registry.GetSettingData according to that routine's rules,
        /// and AllowFromCache together with CacheKey are passed through so that routine can decide
        /// between a cached copy and the data connection.
        /// </summary>
        private String GetSystemProfileSettings(string CacheKey, string Profile, string Section, string Key, string DefaultValue, bool AllowFromCache = true)
        {
            // The empty strings and the SettingKeyProfiles key type match the arguments in the
            // system and station setters, so the reads and writes address the same profile
            // entries.
            return Registry.GetSettingData(
                ApplicationMain.DataConnection,
                Profile,
                Section,
                Key,
                DefaultValue,
                Registry.pgSettingKeys.SettingKeyProfiles,
                "",
                "Profiles - System Settings",
                AllowFromCache,
                "",
                CacheKey);
        }
        /// <summary>
        /// Same as GetSystemProfileSettings except that it passes the "Profiles - Station Settings"
        /// category, so a station value and a system value with the same Profile, Section and Key
        /// are addressed separately.
        /// </summary>
        private String GetMachineProfileSettings(string CacheKey, string Profile, string Section, string Key, string DefaultValue, bool AllowFromCache = true)
        {
            return Registry.GetSettingData(
                ApplicationMain.DataConnection,
                Profile, 
                Section,
                Key,
                DefaultValue,
                Registry.pgSettingKeys.SettingKeyProfiles,
                "",
                "Profiles - Station Settings",
                AllowFromCache,
                "",
                CacheKey);
        }

        /// <summary>
        /// Writes one string value for Profile, Section and Key to the "Profiles - System Settings"
        /// category and returns the Boolean from Registry.SaveSettingData.
        /// onSettingsSaveProfileSystem ignores that return value, so its own result depends only on
        /// exceptions.
        /// </summary>
        private Boolean SetSystemProfileSettings(string CacheKey, string Profile, string Section, string Key, string Value)
        {
            // Every value is saved with the string data type, so numeric and flag settings are
            // stored as their text.
            return Registry.SaveSettingData(
                ApplicationMain.DataConnection,
                Profile,
                Section, 
                Key,
                Value,
                Registry.pgSettingKeys.SettingKeyProfiles,
                Registry.pgSettingDataTypes.SettingDataTypeString,
                "",
                "",
                "Profiles - System Settings",
                CacheKey);
        }
        /// <summary>
        /// Same as SetSystemProfileSettings but writes to the "Profiles - Station Settings"
        /// category. It uses the same key type and data type, so only the category separates
        /// station values from system values.
        /// </summary>
        private Boolean SetMachineProfileSettings(string CacheKey, string Profile, string Section, string Key, string Value)
        {
            return Registry.SaveSettingData(
                ApplicationMain.DataConnection,
                Profile,
                Section, 
                Key,
                Value,
                Registry.pgSettingKeys.SettingKeyProfiles,
                Registry.pgSettingDataTypes.SettingDataTypeString,
                "",
                "",
                "Profiles - Station Settings",
                CacheKey);
        }

        /// <summary>
        /// Fills Addresses with up to 100 address-book rows of type 'B', filtered by prefix on
        /// company name, city and ID, and sorted by AddressBookID. Empty or null filters are
        /// skipped, so with no filters the first 100 type-'B' rows by ID are returned. Every
        /// non-empty filter is joined with AND.
        /// </summary>
        public virtual bool onBillToLookupEnum(DocumentStatus Status, string ID, string Name, string City, ref List<Customer> Addresses)
        {
            try
            {
                // The caller's list is replaced and not appended to, so results from an earlier
                // lookup are dropped even if the query then fails.
                Addresses = new List<Customer>();
                // TOP 100 caps the result size. A broad or empty filter returns only the first 100
                // rows in AddressBookID order.
                string SQL = "SELECT TOP 100 * FROM AddressBook WHERE AddressBookType = 'B'";
                if (!string.IsNullOrEmpty(Name))
                {
                    // A "%" is appended before SQLText formats the text, which turns each filter
                    // into a prefix match. For Name "Acme" the clause becomes CompanyName LIKE
                    // applied to the formatted form of "Acme%".
                    SQL = SQL + " AND CompanyName LIKE " + (Name + "%").SQLText();
                }
                if (!string.IsNullOrEmpty(City))
                {
                    SQL = SQL + " AND City LIKE " + (City + "%").SQLText();
                }
                if (!string.IsNullOrEmpty(ID))
                {
                    // The ID filter is also a prefix match, so "10" matches "10", "100" and "10A".
                    SQL = SQL + " AND AddressBookID LIKE " + (ID + "%").SQLText();
                }
                // The ORDER BY is added after every filter, which keeps the clause order valid
                // whichever filters were applied.
                SQL += " ORDER BY AddressBookID";
                Resultset rs = this.ApplicationMain.DataConnection.OpenResultset(SQL);

                // Each row becomes one Customer, and the loop runs until EOF, so an empty result
                // leaves Addresses as an empty list.
                while (!rs.EOF)
                {
                    Customer Item = new Customer();
                    Item.ID = rs.get_Field("AddressBookID").ToString();
                    // CompanyName supplies both the customer Name and the delivery address
                    // CompanyName.
                    Item.Name = rs.get_Field("CompanyName").ToString();

                    Item.DeliverToAddress = new Address();
                    Item.DeliverToAddress.CompanyName = rs.get_Field("CompanyName").ToString();
                    Item.DeliverToAddress.AttentionName = rs.get_Field("AttentionName").ToString();
                    Item.DeliverToAddress.Address1 = rs.get_Field("Address1").ToString();
                    Item.DeliverToAddress.Address2 = rs.get_Field("Address2").ToString();
                    Item.DeliverToAddress.Address3 = rs.get_Field("Address3").ToString();
                    Item.DeliverToAddress.City = rs.get_Field("City").ToString();
                    Item.DeliverToAddress.StateProv = rs.get_Field("StateProv").ToString();
                    Item.DeliverToAddress.PostalCode = rs.get_Field("PostalCode").ToString();
                    Item.DeliverToAddress.Country = rs.get_Field("Country").ToString();
                    Item.DeliverToAddress.PhoneNumber = rs.get_Field("PhoneNumber").ToString();
                    Item.DeliverToAddress.FaxNumber = rs.get_Field("FaxNumber").ToString();
                    // The column "CarrierAccount" is mapped to the CarrierAccountNumber property.
                    Item.DeliverToAddress.CarrierAccountNumber = rs.get_Field("CarrierAccount").ToString();

                    Addresses.Add(Item);
                    rs.MoveNext();
                }
                // The resultset is closed only after every row has been read on the normal path.
                rs.CloseResultset();

                // A successful read returns true directly, without consulting Status, so an error
                // Status already held does not change this result.
                return true;
            }
            catch (Exception exception)
            {
                // After an exception, Addresses keeps any customers added before the failure, and
                // the error message is recorded on Status.
                Status.AddError("Exception: " + exception.Message);
            }

            // This is reached only after an exception, and it returns false whenever Status is in
            // an error state.
            return (!Status.ErrorState);
        }

        #endregion
        #endregion
    }
}
