/*
 * Serves as the base class that a host program drives through a fixed sequence of calls.
 * Initialize must run first: it opens the database connection and builds ApplicationMain, and
 * every on-prefixed handler reads its DataConnection. The handlers enumerate active branches,
 * check a login and an access right, add or delete station and system profiles in the
 * SystemSettings store, and list a profile's station settings with defaults. Each handler records
 * exceptions in the supplied DocumentStatus instead of throwing. Configure, Initialize and
 * SendMessage wrap exceptions in a StandardException whose message starts with the method name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

using TeldeNo.Common.Data;
using TeldeNo.Common.ExtensionMethods;
using TeldeNo.Common.Reports;
using TeldeNo.Common.Routines;
using TeldeNo.Common.LMS.TransactionObjects;
using TeldeNo.Manifest.DataTypes;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Envelope;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using License = TeldeNo.Manifest.DataTypes.License;

namespace TeldeNo.Manifest.Plugin.Base

{
    /// <summary>
    /// Base class for all LMS PlugIns.
    /// </summary>
    public partial class PluginBase:IHostInterface, IReportParameterCallBack

    {
        /// <summary>
        /// Initialize builds this from the license, the user (or null), the company and the open
        /// connection. Until then, every handler that reads DataConnection hits a null reference,
        /// which its catch turns into a status error.
        /// </summary>
        public ApplicationMain ApplicationMain { get; set; }

        public virtual String InterfaceName { get { return "LMS Standalone Interface PlugIn"; } }
        /// <summary>
        /// Subclasses can override these virtual members to report their own name and version.
        /// </summary>
        public virtual string InterfaceVersion => "4.0.125";

        /// <summary>
        /// Overriden to specify the features that this interface supports. 
        /// </summary>
        public virtual PlugInFeatures Features => new PlugInFeatures() { SupportsLogin = false, SupportsRateInit = true };


        /// <summary>
        /// This value is set only by Initialize, from its LoggingEnabled argument.
        /// </summary>
        public bool IsLoggingEnabled { get; private set; }
        public string LMSUserID { get; set; }
        public string BranchID { get; set; }
        public string SessionID { get; set; }
        public string UserID { get; set; }
        /// <summary>
        /// Initialize copies this from LMSSystem.Company before it tries to connect, so it stays
        /// set even when the connection attempt fails.
        /// </summary>
        public string SerialNumber { get; private set; }
        public Dictionary<string, string> Settings { get; set; }

        /// <summary>
        /// SendMessage invokes this delegate. When it is null, messages are dropped without error.
        /// </summary>
        public TransactionMessageDelegate StatusMessage { get; set; }


        /// <summary>
        /// This method will be called to configure the PlugIn (if possible)
        /// </summary>
        public virtual bool Configure(ref Dictionary<string, string> Settings)
        {
            try
            {

                // The base version ignores the Settings argument, shows only a notice and reports
                // success. Overrides can edit the dictionary through the ref parameter.
                MessageBox.Show("Nothing to configure", "Notice", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                return true;
            }
            catch (Exception ex)
            {
                throw new StandardException($"{MethodBase.GetCurrentMethod().Name}: {ex.Message}", ex);
            }
        }

        /// <summary>
        /// This method initializes the plugIn
        /// </summary>
        public virtual bool Initialize(bool LoggingEnabled)
        {
            try
            {
                // IsLoggingEnabled and SerialNumber are assigned before the connection opens, so
                // they keep their new values even if a later step throws.
                Company company = LMSSystem.Company;

                    IsLoggingEnabled = LoggingEnabled;
                   
                    SerialNumber = company.SerialNumber;


                    License license;
                    SystemUser systemUser;

                    Connection dataConnection = new Connection();

                    // If OpenConnection returns false, the method throws, and the catch below
                    // rewraps that in a StandardException. A successful return only ever happens
                    // after ApplicationMain has been assigned.
                    if (dataConnection.OpenConnection(company.ConnectionString) == true)
                    {
                        license = new License(dataConnection);

                        // UserID is compared with the sentinel "{Init-Login}", but the user record
                        // is built from LMSUserID. In the sentinel case, ApplicationMain gets a
                        // null user, which suits a host that will log in later through
                        // onProcessLogin.
                        if (UserID != "{Init-Login}")
                        {
                            systemUser = new SystemUser(dataConnection, company, LMSUserID, Encryption.Decrypt(String.Empty));

                            if (systemUser.IsValid == true)
                            {
                                ApplicationMain = new ApplicationMain(license, systemUser, company, dataConnection);
                            }
                            else
                            {
                                // Throwing here leaves ApplicationMain with whatever value it held
                                // before the call.
                                throw new Exception("Invalid User ID or Password.");
                            }
                        }
                        else
                        {
                            ApplicationMain = new ApplicationMain(license, null, company, dataConnection);

                        }

                    }
                    else
                    {
                        throw new Exception("Error Connecting to the LMS Database");
                    }

                return true;
            }
            catch (Exception ex)
            {
                // The message is prefixed with the method name, for example "Initialize: Error
                // Connecting to the LMS Database", and the original exception is kept as the inner
                // exception.
                throw new StandardException($"{MethodBase.GetCurrentMethod().Name}: {ex.Message}", ex);
            }

        }



        /// <summary>
        /// This method is used to send a status message (with or without an End Of Line [EOL] character).
        /// </summary>
        public void SendMessage(String Message, bool EOL = true)
        {
            try
            {
                // This local shadows the StatusMessage property, so the property is reached
                // through this. below.
                string StatusMessage;

                if (EOL == true)
                {
                    // With EOL true (the default), "Ready" is sent as "Ready\r\n". With EOL false,
                    // the text is sent unchanged so that the next message continues on the same
                    // line.
                    StatusMessage = Message + "\r\n";
                }
                else
                {
                    StatusMessage = Message;
                }

                if (this.StatusMessage is not null)
                {
                    this.StatusMessage(StatusMessage);
                }
            }
            catch (Exception ex)
            {
                throw new StandardException($"{MethodBase.GetCurrentMethod().Name}: {ex.Message}", ex);
            }
        }

        /// <summary>
        /// This event enumerates the active branches
        /// </summary>
        public virtual bool onHostBranchesEnum(DocumentStatus Status, ref List<KeyValuePair> DestinationList)
        {
            string SQLCommand;
            Resultset ResultSet;

            try
            {
                // Only branches flagged ActiveFg = 'Y' are returned, in BranchID order.
                SQLCommand = "SELECT BranchID, Description FROM Branch WHERE ActiveFg = 'Y' ORDER BY BranchID";

                // The no-lock option reads the rows without taking locks.
                ResultSet = ApplicationMain.DataConnection.OpenResultset(SQLCommand, Connection.pgtLockType.ltNoLock);

                // Rows are appended and the list is never cleared, so entries the caller put there
                // earlier stay in front. If a row read throws, rows added before it remain in the
                // list.
                while (ResultSet.EOF == false)
                {
                    KeyValuePair keyValuePair = new KeyValuePair();

                    keyValuePair.ID = ResultSet["BranchID"].ToString();
                    keyValuePair.Description = ResultSet["Description"].ToString();
                    DestinationList.Add(keyValuePair);

                    ResultSet.MoveNext();
                }

                ResultSet.CloseResultset();
             
            }
            catch (Exception Ex)
            {
                Status.AddError($"Exception: {Ex.Message}");
            }

            // The result is the negation of Status.ErrorState, so it reflects the status as a
            // whole, including errors recorded before this call.
            return !Status.ErrorState;
        }

        /// <summary>
        /// This event process the login
        /// </summary>
        public virtual bool onProcessLogin(DocumentStatus Status, string UserID, string Password, string BranchID, string AccessRight, ref string UserName, ref string BranchDescription)
        {
            string                          SQLCommand;
            Resultset                       ResultSet;

            try
            {
                // The password check uses the Password parameter, not the stored credentials used
                // by Initialize.
                SystemUser systemUser = new SystemUser(ApplicationMain.DataConnection, ApplicationMain.Company, UserID, Password);

                // An empty or null password is rejected even when the user record reports it as
                // valid. This is the only path that returns early; the later failures add errors
                // and keep going.
                if (systemUser.IsValid == false || string.IsNullOrEmpty(Password))
                {
                    Status.AddError("Invalid User ID or Password.");
                    return false;
                }

                UserName = systemUser.UserName;


                // BranchID goes through SQLText() before it is placed into the query. A null
                // BranchID throws here, and the catch records it as an exception message.
                SQLCommand = $"SELECT BranchID, Description FROM Branch WHERE ActiveFg = 'Y' AND BranchID = {BranchID.SQLText()}";
                ResultSet = ApplicationMain.DataConnection.OpenResultset(SQLCommand, Connection.pgtLockType.ltNoLock);

                if (ResultSet.EOF == false)
                {
                    BranchDescription = ResultSet["Description"].ToString();
                }
                else
                {
                    // An unknown or inactive branch adds an error, but the access-right check
                    // below still runs. Both messages can therefore appear in the status.
                    Status.AddError("Invalid Branch ID.");
                }

                ResultSet.CloseResultset();


                // The value is trimmed and upper-cased, so " manifest system " also matches. That
                // value is cleared, which skips the access-right check.
                if (AccessRight.Trim().ToUpper() == "MANIFEST SYSTEM")
                {
                    AccessRight = "";
                }

                // The single & evaluates both operands. A null AccessRight throws on Trim earlier,
                // at the comparison above, and ends up as an exception error in the status.
                if ((string.IsNullOrEmpty(AccessRight.Trim()) == false)  &  (systemUser.UnlimitedAccess == false)) 
                {
                    SQLCommand = $@"SELECT R.ViewFg 
                                        FROM AccessRight AS R
                                        INNER JOIN MenuList AS M ON M.MenuListUID = R.MenuListUID
                                        WHERE R.AccessRightID = {systemUser.AccessRightProfileID.SQLText()} AND M.NameEN ={AccessRight.SQLText()}";


                    ResultSet = ApplicationMain.DataConnection.OpenResultset(SQLCommand, Connection.pgtLockType.ltNoLock);

                    // Access is denied only when a matching row exists and its ViewFg is not "Y".
                    // If there is no row for that profile and menu name, no error is added, so the
                    // login succeeds.
                    if (ResultSet.EOF == false)
                    {
                        if (ResultSet["ViewFg"].ToString() != "Y")
                            Status.AddError($"You do not have access to right {AccessRight}.");
                    }

                    ResultSet.CloseResultset();
                }

             
            }
            catch (Exception Ex)
            {
                Status.AddError($"Exception: {Ex.Message}");
            }

            // As in the other handlers, success means the status carries no error state after all
            // the checks.
            return !Status.ErrorState;
        }

        #region Settings

        /// <summary>
        /// Three settings are written for a station profile. The first registers the name as a key
        /// under section "Enum". The next two store the creation date and the name under a section
        /// named after the profile. All three are tagged "Profiles - Station Settings".
        /// </summary>
        public virtual bool onSettingsAddProfileStation(DocumentStatus Status, string ProfileName)
        {
            try
            {

                Registry.SaveSettingData(ApplicationMain.DataConnection, "Profiles", "Enum", ProfileName, ProfileName, Registry.pgSettingKeys.skHostStandalone, Registry.pgSettingDataTypes.DataText, "", "", "Profiles - Station Settings", "BASELINE");
                // The creation date is stored with DateTime.Now.ToString(), which uses the current
                // culture's format, so the text depends on the machine.
                Registry.SaveSettingData(ApplicationMain.DataConnection, "Profiles", ProfileName, "Creation Date", DateTime.Now.ToString(), Registry.pgSettingKeys.skHostStandalone, Registry.pgSettingDataTypes.DataText, "", "", "Profiles - Station Settings", "BASELINE");
                Registry.SaveSettingData(ApplicationMain.DataConnection, "Profiles", ProfileName, "Name", ProfileName, Registry.pgSettingKeys.skHostStandalone, Registry.pgSettingDataTypes.DataText, "", "", "Profiles - Station Settings", "BASELINE");

            }
            catch (Exception Ex)
            {
                Status.AddError($"Exception: {Ex.Message}");
            }

            return !Status.ErrorState;
        }

        /// <summary>
        /// This matches onSettingsAddProfileStation except for the "Profiles - System Settings"
        /// tag. That tag is what the matching delete method filters on.
        /// </summary>
        public virtual bool onSettingsAddProfileSystem(DocumentStatus Status, string ProfileName)
        {
            try
            {

                Registry.SaveSettingData(ApplicationMain.DataConnection, "Profiles", "Enum", ProfileName, ProfileName, Registry.pgSettingKeys.skHostStandalone, Registry.pgSettingDataTypes.DataText, "", "", "Profiles - System Settings", "BASELINE");
                Registry.SaveSettingData(ApplicationMain.DataConnection, "Profiles", ProfileName, "Creation Date", DateTime.Now.ToString(), Registry.pgSettingKeys.skHostStandalone, Registry.pgSettingDataTypes.DataText, "", "", "Profiles - System Settings", "BASELINE");
                Registry.SaveSettingData(ApplicationMain.DataConnection, "Profiles", ProfileName, "Name", ProfileName, Registry.pgSettingKeys.skHostStandalone, Registry.pgSettingDataTypes.DataText, "", "", "Profiles - System Settings", "BASELINE");

            }
            catch (Exception Ex)
            {
                Status.AddError($"Exception: {Ex.Message}");
            }

            return !Status.ErrorState;
        }

        /// <summary>
        /// Three DELETE statements, all limited to the station tag and SettingType = 3, undo
        /// onSettingsAddProfileStation. They remove rows whose app name is the profile, the
        /// profile's own section under "Profiles", and its key in the "Enum" section.
        /// </summary>
        public virtual bool onSettingsDeleteProfileStation(DocumentStatus Status, string ProfileName)
        {
            try
            {
                string SQLCommand = $"DELETE FROM SystemSettings WHERE SettingType = 3 AND SettingID = 'Profiles - Station Settings' AND SettingAppName = {ProfileName.SQLText()}";

                // Each Execute runs on its own, so if a later statement throws, the earlier
                // deletes have already been issued.
                ApplicationMain.DataConnection.Execute(SQLCommand);

                SQLCommand = $"DELETE FROM SystemSettings WHERE SettingType = 3 AND SettingID = 'Profiles - Station Settings' AND SettingAppName = 'Profiles' AND SettingSection = {ProfileName.SQLText()}";

                ApplicationMain.DataConnection.Execute(SQLCommand);

                SQLCommand = $"DELETE FROM SystemSettings WHERE SettingType = 3 AND SettingID = 'Profiles - Station Settings' AND SettingAppName = 'Profiles' AND SettingSection = 'Enum' AND SettingKey = {ProfileName.SQLText()}";

                ApplicationMain.DataConnection.Execute(SQLCommand);
            }
            catch (Exception Ex)
            {
                Status.AddError($"Exception: {Ex.Message}");
            }

            return !Status.ErrorState;
        }

        /// <summary>
        /// This mirrors onSettingsDeleteProfileStation but deletes only rows tagged "Profiles -
        /// System Settings". The station rows of a profile with the same name are not affected.
        /// </summary>
        public virtual bool onSettingsDeleteProfileSystem(DocumentStatus Status, string ProfileName)
        {
            try
            {
                string SQLCommand = $"DELETE FROM SystemSettings WHERE SettingType = 3 AND SettingID = 'Profiles - System Settings' AND SettingAppName = {ProfileName.SQLText()}";

                ApplicationMain.DataConnection.Execute(SQLCommand);

                SQLCommand = $"DELETE FROM SystemSettings WHERE SettingType = 3 AND SettingID = 'Profiles - System Settings' AND SettingAppName = 'Profiles' AND SettingSection = {ProfileName.SQLText()}";

                ApplicationMain.DataConnection.Execute(SQLCommand);

                SQLCommand = $"DELETE FROM SystemSettings WHERE SettingType = 3 AND SettingID = 'Profiles - System Settings' AND SettingAppName = 'Profiles' AND SettingSection = 'Enum' AND SettingKey = {ProfileName.SQLText()}";

                ApplicationMain.DataConnection.Execute(SQLCommand);
            }
            catch (Exception Ex)
            {
                Status.AddError($"Exception: {Ex.Message}");
            }

            return !Status.ErrorState;
        }
        #endregion


        #region Settings
        /// <summary>
        /// This event enumerates settings for a profile.
        /// </summary>
        public virtual bool onSettingsEnumProfileStation(DocumentStatus Status, string ProfileName, ref List<KeyValuePair> SettingsList)
        {
            try
            {

                // A cache key is read first from the "LMS" section, with an empty cache key and a
                // final argument of false. The default is the profile name joined to the current
                // long date. Every lookup below passes this key with true.
                string CacheKey = GetMachineProfileSettings("", ProfileName, "LMS", "CacheKey", $"{ProfileName}-{DateTime.Now.FormatPGLongDate()}", false);


                // Each entry pairs a fixed output name with a stored value from section
                // "Settings", "Scale", "Scanner" or "Manifest Confirm". The stored key name often
                // differs from the output name; for example, "Shipper" becomes
                // DefaultAccountProfileID.
                SettingsList.Add(new KeyValuePair("DefaultAccountProfileID", GetMachineProfileSettings(CacheKey, ProfileName, "Settings", "Shipper", "", true)));

                // The last argument of each lookup is the default. Dimensions default to "IN" and
                // weights to "LB".
                SettingsList.Add(new KeyValuePair("DimensionUnits", GetMachineProfileSettings(CacheKey, ProfileName, "Settings", "DimensionUnits", "IN", true)));

                SettingsList.Add(new KeyValuePair("WeightUnits", GetMachineProfileSettings(CacheKey, ProfileName, "Settings", "WeightUnits", "LB", true)));


                SettingsList.Add(new KeyValuePair("DefaultHostCarrierID", GetMachineProfileSettings(CacheKey, ProfileName, "Settings", "CarrierID", "", true)));


                SettingsList.Add(new KeyValuePair("FAKClass", GetMachineProfileSettings(CacheKey, ProfileName, "Settings", "FAKClass", "100", true)));


                // Printer settings default either to "<NONE>" or to an empty string, depending on
                // the key. Callers that check for "no printer" may need to handle both.
                SettingsList.Add(new KeyValuePair("PackingSlipPrinter", GetMachineProfileSettings(CacheKey, ProfileName, "Settings", "Packing Slip Printer", "<NONE>", true)));


                SettingsList.Add(new KeyValuePair("SSCCLabelPrinter", GetMachineProfileSettings(CacheKey, ProfileName, "Settings", "SSCC (UCC-128) Label Printer", "<NONE>", true)));


                SettingsList.Add(new KeyValuePair("LabelPrinter", GetMachineProfileSettings(CacheKey, ProfileName, "Settings", "LabelPrinter", "", true)));


                SettingsList.Add(new KeyValuePair("DocumentPrinter", GetMachineProfileSettings(CacheKey, ProfileName, "Settings", "DocPrinter", "", true)));


                SettingsList.Add(new KeyValuePair("AlternatePrinter", GetMachineProfileSettings(CacheKey, ProfileName, "Settings", "AlternatePrinter", "", true)));


                SettingsList.Add(new KeyValuePair("GroupLabelPrinter", GetMachineProfileSettings(CacheKey, ProfileName, "Settings", "GroupLabelPrinter", "", true)));



                // Flags are stored as "N" or "Y" strings and default to "N".
                SettingsList.Add(new KeyValuePair("UseDocTabs", GetMachineProfileSettings(CacheKey, ProfileName, "Settings", "Use Doc Tabs", "N", true)));


                SettingsList.Add(new KeyValuePair("BigDocTabs", GetMachineProfileSettings(CacheKey, ProfileName, "Settings", "Use 4X8.25 Doc Tabs", "N", true)));


                SettingsList.Add(new KeyValuePair("UseShipperArea", GetMachineProfileSettings(CacheKey, ProfileName, "Settings", "Use Shipper Area", "N", true)));


                SettingsList.Add(new KeyValuePair("UseLocalPrinters", GetMachineProfileSettings(CacheKey, ProfileName, "Settings", "UseLocalPrinters", "N", true)));


                // The Latitude-prefixed output names are read from generic stored keys: "Label
                // Printer" and "Customer Item Label Printer".
                SettingsList.Add(new KeyValuePair("LatitudeLabelPrinter", GetMachineProfileSettings(CacheKey, ProfileName, "Settings", "Label Printer", "<NONE>", true)));


                SettingsList.Add(new KeyValuePair("LatitudeCustomerItemLabelPrinter", GetMachineProfileSettings(CacheKey, ProfileName, "Settings", "Customer Item Label Printer", "<NONE>", true)));

                // The stored key's name marks this threshold as a number of seconds; the default
                // is "3".
                SettingsList.Add(new KeyValuePair("RecentWeightRequiredThreshold", GetMachineProfileSettings(CacheKey, ProfileName, "Scale", "Recent Weight Required Threshold (seconds)", "3", true)));


                // The scale and scanner serial defaults are a "<NONE>" port, 9600 baud, 7 data
                // bits, Even parity and 1 stop bit. Every value is returned as a string, so
                // parsing is left to the consumer.
                SettingsList.Add(new KeyValuePair("ScaleModel", GetMachineProfileSettings(CacheKey, ProfileName, "Scale", "Model", "NO SCALE", true)));


                SettingsList.Add(new KeyValuePair("ScaleCOMPort", GetMachineProfileSettings(CacheKey, ProfileName, "Scale", "COM Port", "<NONE>", true)));


                SettingsList.Add(new KeyValuePair("ScaleBaudRate", GetMachineProfileSettings(CacheKey, ProfileName, "Scale", "Baud Rate", "9600", true)));


                SettingsList.Add(new KeyValuePair("ScaleDataBits", GetMachineProfileSettings(CacheKey, ProfileName, "Scale", "Data Bits", "7", true)));


                SettingsList.Add(new KeyValuePair("ScaleParity", GetMachineProfileSettings(CacheKey, ProfileName, "Scale", "Parity", "Even", true)));


                SettingsList.Add(new KeyValuePair("ScaleStopBit", GetMachineProfileSettings(CacheKey, ProfileName, "Scale", "Stop Bit", "1", true)));


                // The mask and the request strings use angle-bracket tokens such as <CR>. They are
                // returned as stored, without translation.
                SettingsList.Add(new KeyValuePair("ScaleIncomingDataMask", GetMachineProfileSettings(CacheKey, ProfileName, "Scale", "Incoming Data Mask", "<LF>xxxx.xxuu<CR><LF>hh<CR><ETX>", true)));


                SettingsList.Add(new KeyValuePair("ScaleWeightRequest", GetMachineProfileSettings(CacheKey, ProfileName, "Scale", "Weight Request", "W<CR>", true)));


                SettingsList.Add(new KeyValuePair("ScaleZeroRequest", GetMachineProfileSettings(CacheKey, ProfileName, "Scale", "Zero Request", "Z<CR>", true)));


                SettingsList.Add(new KeyValuePair("ScaleModelDescription", GetMachineProfileSettings(CacheKey, ProfileName, "Scale", "Scale Model Description", "", true)));

                // The scale query interval defaults to "500". The manifest-confirm input interval
                // below defaults to "250".
                SettingsList.Add(new KeyValuePair("ScaleQueryInterval", GetMachineProfileSettings(CacheKey, ProfileName, "Scale", "Query Interval", "500", true)));

                SettingsList.Add(new KeyValuePair("ScaleHandshake", GetMachineProfileSettings(CacheKey, ProfileName, "Scale", "Handshake", "0", true)));


                SettingsList.Add(new KeyValuePair("ScannerCOMPort", GetMachineProfileSettings(CacheKey, ProfileName, "Scanner", "COM Port", "<NONE>", true)));


                SettingsList.Add(new KeyValuePair("ScannerBaudRate", GetMachineProfileSettings(CacheKey, ProfileName, "Scanner", "Baud Rate", "9600", true)));


                SettingsList.Add(new KeyValuePair("ScannerDataBits", GetMachineProfileSettings(CacheKey, ProfileName, "Scanner", "Data Bits", "7", true)));


                SettingsList.Add(new KeyValuePair("ScannerParity", GetMachineProfileSettings(CacheKey, ProfileName, "Scanner", "Parity", "Even", true)));


                SettingsList.Add(new KeyValuePair("ScannerStopBit", GetMachineProfileSettings(CacheKey, ProfileName, "Scanner", "Stop Bit", "1", true)));


                SettingsList.Add(new KeyValuePair("ScannerType", GetMachineProfileSettings(CacheKey, ProfileName, "Scanner", "Type", "WEDGE", true)));


                // Manifest Confirm has separate input and output port settings, each with the same
                // defaults as the scale.
                SettingsList.Add(new KeyValuePair("ManifestConfirmInputCOMPort", GetMachineProfileSettings(CacheKey, ProfileName, "Manifest Confirm", "Input COM Port", "<NONE>", true)));


                SettingsList.Add(new KeyValuePair("ManifestConfirmInputBaudRate", GetMachineProfileSettings(CacheKey, ProfileName, "Manifest Confirm", "Input Baud Rate", "9600", true)));


                SettingsList.Add(new KeyValuePair("ManifestConfirmInputDataBits", GetMachineProfileSettings(CacheKey, ProfileName, "Manifest Confirm", "Input Data Bits", "7", true)));


                SettingsList.Add(new KeyValuePair("ManifestConfirmInputParity", GetMachineProfileSettings(CacheKey, ProfileName, "Manifest Confirm", "Input Parity", "Even", true)));


                SettingsList.Add(new KeyValuePair("ManifestConfirmInputStopBit", GetMachineProfileSettings(CacheKey, ProfileName, "Manifest Confirm", "Input Stop Bit", "1", true)));


                SettingsList.Add(new KeyValuePair("ManifestConfirmOutputCOMPort", GetMachineProfileSettings(CacheKey, ProfileName, "Manifest Confirm", "Output COM Port", "<NONE>", true)));


                SettingsList.Add(new KeyValuePair("ManifestConfirmOutputBaudRate", GetMachineProfileSettings(CacheKey, ProfileName, "Manifest Confirm", "Output Baud Rate", "9600", true)));


                SettingsList.Add(new KeyValuePair("ManifestConfirmOutputDataBits", GetMachineProfileSettings(CacheKey, ProfileName, "Manifest Confirm", "Output Data Bits", "7", true)));


                SettingsList.Add(new KeyValuePair("ManifestConfirmOutputParity", GetMachineProfileSettings(CacheKey, ProfileName, "Manifest Confirm", "Output Parity", "Even", true)));


                SettingsList.Add(new KeyValuePair("ManifestConfirmOutputStopBit", GetMachineProfileSettings(CacheKey, ProfileName, "Manifest Confirm", "Output Stop Bit", "1", true)));

                SettingsList.Add(new KeyValuePair("ManifestConfirmInputQueryInterval", GetMachineProfileSettings(CacheKey, ProfileName, "Manifest Confirm", "Input Query Interval", "250", true)));


                // The carrier hazmat printer overrides default to empty strings.
                SettingsList.Add(new KeyValuePair("UPSHazmatPrinterOverride", GetMachineProfileSettings(CacheKey, ProfileName, "Settings", "UPSHazmatPrinterOverride", "", true)));


                SettingsList.Add(new KeyValuePair("FedExHazmatPrinterOverride", GetMachineProfileSettings(CacheKey, ProfileName, "Settings", "FedExHazmatPrinterOverride", "", true)));


                SettingsList.Add(new KeyValuePair("DangerousGoodsHazmatPrinterOverride", GetMachineProfileSettings(CacheKey, ProfileName, "Settings", "DangerousGoodsHazmatPrinterOverride", "", true)));


                SettingsList.Add(new KeyValuePair("SetFocusOnIdenticalOrdersTab", GetMachineProfileSettings(CacheKey, ProfileName, "Settings", "Set Focus On Identical Orders Tab", "N", true)));


                // Entries are appended in this fixed order. If a lookup throws, the entries added
                // before it stay in SettingsList and the exception is recorded in the status.
                SettingsList.Add(new KeyValuePair("IdenticalOrderPickQty", GetMachineProfileSettings(CacheKey, ProfileName, "Settings", "Identical Order Pick Quantity", "1", true)));


            }
            catch (Exception Ex)
            {
                Status.AddError($"Exception: {Ex.Message}");
            }

            // The handler returns true only when the status has no error state, and that state may
            // include errors recorded before the call.
            return !Status.ErrorState;
        }
        #endregion
    }
}
