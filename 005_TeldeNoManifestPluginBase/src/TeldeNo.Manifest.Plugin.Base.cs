/*
 * Two settings handlers on the partial PluginBase class. The first reads the system and station
 * profile names from the settings registry and returns them through ref arrays. The second takes a
 * station profile's settings, passed as ID/description pairs, and writes them as machine profile
 * settings grouped into the sections Settings, Scale, Scanner and Manifest Confirm. It then
 * stores, under an LMS section, the cache key it used for those writes. Both handlers turn any
 * exception into an error on the DocumentStatus and return the negation of its error state.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Xml.Serialization;
using TeldeNo.Common.ExtensionMethods;
using TeldeNo.Common.Routines;

using TeldeNo.Common.Data;

using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.DataTypes;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using TeldeNo.Manifest.TransactionObjects.Envelope;
using TeldeNo.Manifest.TransactionObjects.Control;

using TeldeNo.Common;

using TeldeNo.Common.Reports;
using TeldeNo.Common.TransactionObjects.LMS;

namespace TeldeNo.Manifest.Plugin.Base
{
    public partial class PluginBase : TeldeNo.Manifest.TransactionObjects.Interfaces.IHostInterface, IReportParameterCallBack
    { 

        /// <summary>
        /// Both registry reads use the same key path and the SystemSetting kind and differ only in
        /// the final string argument. If the first read throws, neither ref array is replaced. If
        /// the second read throws, SystemProfiles already holds the new names and StationProfiles
        /// keeps whatever the caller passed in.
        /// </summary>
        public virtual Boolean onSettingsLoadProfiles(DocumentStatus Status, ref string[] SystemProfiles, ref string[] StationProfiles)
        {
            try
            {
                List<string> SystemProfileNames = new List<string>();
                foreach (string name in Common.Data.Registry.GetSettingKeys(ApplicationMain.DataConnection, "Profiles", "Enum", Common.Data.Registry.pgSettingKeys.SystemSetting, "", "Profiles - System Settings"))
                {
                    // Null or empty names are skipped, so the arrays hold only non-empty names.
                    // When the registry yields no usable names, the caller gets an empty array
                    // rather than null.
                    if (!(string.IsNullOrEmpty(name)))
                    {
                        SystemProfileNames.Add(name);
                    }
                }
                SystemProfiles = SystemProfileNames.ToArray();

                List<string> StationProfileNames = new List<string>();
                foreach (string name in Common.Data.Registry.GetSettingKeys(ApplicationMain.DataConnection, "Profiles", "Enum", Common.Data.Registry.pgSettingKeys.SystemSetting, "", "Profiles - Station Settings"))
                {
                    if (!(string.IsNullOrEmpty(name)))
                    {
                        StationProfileNames.Add(name);
                    }
                }
                StationProfiles = StationProfileNames.ToArray();
            }
            catch (Exception ex)
            {
                // The exception is reported as an error instead of being rethrown, so callers have
                // to check the return value or the status.
                Status.AddError("Exception: " + ex.Message);
            }
            // An error already present on the status before this call also makes the method return
            // false, even if both reads succeed.
            return !Status.ErrorState;
        }

        /// <summary>
        /// The incoming pairs carry the setting ID in ID and the value in Description. Each needed
        /// ID is copied to a stored setting name that often differs from it; for example,
        /// DefaultAccountProfileID is stored as Shipper under the Settings section.
        /// </summary>
        public virtual Boolean onSettingsSaveProfileStation(DocumentStatus Status, string ProfileName, ref List<KeyValuePair> SettingsList)
        {
            try
            {
                //REQUIRED FOR LMS DATA
                string LMSCacheKey = ProfileName + "-" + DateTime.Now.FormatPGLongDate();
                // LMSCacheKey, built just above, joins the profile name, a hyphen and the current
                // date formatted by FormatPGLongDate. For a profile named Dock1 the key is
                // "Dock1-" followed by that date text. The same key goes to every write below.
                Dictionary<string, string> MySettingsList = new Dictionary<string, string>();

                foreach (KeyValuePair kvp in SettingsList)
                {
                    // Dictionary.Add throws when an ID appears twice or is null. That exception is
                    // caught below, and it happens before any setting is written.
                    MySettingsList.Add(kvp.ID, kvp.Description);
                }

                // The indexer throws KeyNotFoundException if the list lacks an ID. Because the
                // writes run in order, a missing ID leaves the earlier settings written and skips
                // the later ones, including the cache key.
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Settings", "Shipper", MySettingsList["DefaultAccountProfileID"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Settings", "DimensionUnits", MySettingsList["DimensionUnits"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Settings", "WeightUnits", MySettingsList["WeightUnits"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Settings", "CarrierID", MySettingsList["DefaultHostCarrierID"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Settings", "FAKClass", MySettingsList["FAKClass"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Settings", "UseLocalPrinters", MySettingsList["UseLocalPrinters"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Settings", "Packing Slip Printer", MySettingsList["PackingSlipPrinter"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Settings", "SSCC (UCC-128) Label Printer", MySettingsList["SSCCLabelPrinter"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Settings", "LabelPrinter", MySettingsList["LabelPrinter"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Settings", "DocPrinter", MySettingsList["DocumentPrinter"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Settings", "AlternatePrinter", MySettingsList["AlternatePrinter"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Settings", "GroupLabelPrinter", MySettingsList["GroupLabelPrinter"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Settings", "Use Doc Tabs", MySettingsList["UseDocTabs"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Settings", "Use 4X8.25 Doc Tabs", MySettingsList["BigDocTabs"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Settings", "Use Shipper Area", MySettingsList["UseShipperArea"]);
                // "Label Printer" is a separate stored entry from "LabelPrinter" above. It is
                // filled from LatitudeLabelPrinter, not from LabelPrinter.
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Settings", "Label Printer", MySettingsList["LatitudeLabelPrinter"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Settings", "Customer Item Label Printer", MySettingsList["LatitudeCustomerItemLabelPrinter"]);
                // The Scale section holds the serial line parameters (port, baud, data bits,
                // parity, stop bit, handshake) along with the weight and zero request strings, the
                // incoming data mask and the query interval.
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Scale", "Recent Weight Required Threshold (seconds)", MySettingsList["RecentWeightRequiredThreshold"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Scale", "Model", MySettingsList["ScaleModel"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Scale", "COM Port", MySettingsList["ScaleCOMPort"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Scale", "Baud Rate", MySettingsList["ScaleBaudRate"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Scale", "Data Bits", MySettingsList["ScaleDataBits"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Scale", "Parity", MySettingsList["ScaleParity"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Scale", "Stop Bit", MySettingsList["ScaleStopBit"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Scale", "Incoming Data Mask", MySettingsList["ScaleIncomingDataMask"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Scale", "Weight Request", MySettingsList["ScaleWeightRequest"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Scale", "Zero Request", MySettingsList["ScaleZeroRequest"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Scale", "Scale Model Description", MySettingsList["ScaleModelDescription"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Scale", "Query Interval", MySettingsList["ScaleQueryInterval"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Scale", "Handshake", MySettingsList["ScaleHandshake"]);
                // The Scanner section reuses setting names such as "COM Port" and "Baud Rate" from
                // the Scale section. Only the section argument keeps these stored entries apart.
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Scanner", "COM Port", MySettingsList["ScannerCOMPort"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Scanner", "Baud Rate", MySettingsList["ScannerBaudRate"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Scanner", "Data Bits", MySettingsList["ScannerDataBits"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Scanner", "Parity", MySettingsList["ScannerParity"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Scanner", "Stop Bit", MySettingsList["ScannerStopBit"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Scanner", "Type", MySettingsList["ScannerType"]);
                // Manifest Confirm stores two serial configurations, one for input and one for
                // output. Each is kept separately, and the query interval applies only to input.
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Manifest Confirm", "Input COM Port", MySettingsList["ManifestConfirmInputCOMPort"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Manifest Confirm", "Input Baud Rate", MySettingsList["ManifestConfirmInputBaudRate"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Manifest Confirm", "Input Data Bits", MySettingsList["ManifestConfirmInputDataBits"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Manifest Confirm", "Input Parity", MySettingsList["ManifestConfirmInputParity"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Manifest Confirm", "Input Stop Bit", MySettingsList["ManifestConfirmInputStopBit"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Manifest Confirm", "Output COM Port", MySettingsList["ManifestConfirmOutputCOMPort"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Manifest Confirm", "Output Baud Rate", MySettingsList["ManifestConfirmOutputBaudRate"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Manifest Confirm", "Output Data Bits", MySettingsList["ManifestConfirmOutputDataBits"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Manifest Confirm", "Output Parity", MySettingsList["ManifestConfirmOutputParity"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Manifest Confirm", "Output Stop Bit", MySettingsList["ManifestConfirmOutputStopBit"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Manifest Confirm", "Input Query Interval", MySettingsList["ManifestConfirmInputQueryInterval"]);
                // The hazmat printer overrides and the identical order options go back to the
                // Settings section, although they are written after the device sections.
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Settings", "UPSHazmatPrinterOverride", MySettingsList["UPSHazmatPrinterOverride"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Settings", "FedExHazmatPrinterOverride", MySettingsList["FedExHazmatPrinterOverride"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Settings", "DangerousGoodsHazmatPrinterOverride", MySettingsList["DangerousGoodsHazmatPrinterOverride"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Settings", "Set Focus On Identical Orders Tab", MySettingsList["SetFocusOnIdenticalOrdersTab"]);
                SetMachineProfileSettings(LMSCacheKey, ProfileName, "Settings", "Identical Order Pick Quantity", MySettingsList["IdenticalOrderPickQty"]);

                // This write comes last and passes an empty cache key. It is reached only if no
                // lookup or write above threw, so a stored CacheKey means every earlier setting of
                // this save was attempted with that same key.
                SetMachineProfileSettings("", ProfileName, "LMS", "CacheKey", LMSCacheKey);
            }
            catch (Exception ex)
            {
                // Any failure, such as a missing ID, a duplicate ID or an error from
                // SetMachineProfileSettings, ends up here. Settings written before the failure are
                // left in place.
                Status.AddError("Exception: " + ex.Message);
            }
            // As in the load handler, the result reflects the status as a whole, not just this
            // call, so an error that was already on it also returns false.
            return !Status.ErrorState;
        }

    }
}
