/*
 * Wraps one CryptoLicense object for a Windows Forms program. The wrapper configures the license
 * to live in a file in the startup folder, loads and checks it, activates it from a serial key or
 * from a supplied license code, deactivates it, and reads named fields from the license's user
 * data. The constructor builds and configures the instance held in _license, and the methods share
 * it. The serial key, license key and customer license-service path are cached in fields and
 * persisted under a machine-wide registry key: the native key is tried first, then the Wow6432Node
 * key. Most operations report failure in a message box carrying an LIC- code that marks how far
 * they got, then return false.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Management;
using DevExpress.XtraEditors;
using LogicNP.CryptoLicensing;

/// <summary>
/// This class holds Licensing Methods
/// </summary>

public class clLicensing
{
    #region License Server

    /// <summary>
    /// License server URL
    /// </summary>
    private const string LicenseServiceURL = "https://licensing.example/LicenseServer/Service.asmx";

    /// <summary>
    /// License server settings path
    /// </summary>
    private const string LicenseServiceSettingsFilePath = @"%AppDomainAppPath%App_Data\Expensify_Settings.xml";

    #endregion

    #region Properties

    /// <summary>
    /// Validation Key
    /// </summary>
    private const string ValidationKey = "YOUR_LICENSE_VALIDATION_KEY";

    /// <summary>
    /// Registry storage locations.
    /// </summary>
    private const string RegistryStoragePath = @"HKLM\SOFTWARE\SeldaRex\Products\Expensify";

    private const string Wow6432RegistryStoragePath = @"HKLM\SOFTWARE\Wow6432Node\SeldaRex\Products\Expensify";

    /// <summary>
    /// Registry Hive strings.
    /// </summary>
    private const string RegistryHive = @"SOFTWARE\SeldaRex\Products\Expensify";

    /// <summary>
    /// This is the fallback subkey in the 32-bit registry view. The property getters and setters
    /// try it only when the key at RegistryHive does not open.
    /// </summary>
    private const string Wow6432RegistryHive = @"SOFTWARE\Wow6432Node\SeldaRex\Products\Expensify";

    /// <summary>
    /// These fields are filled lazily from the registry by the matching property getters. An empty
    /// value counts as not cached, so it is read from the registry again on the next access.
    /// </summary>
    private string _SerialKey;
    private string _LicenseKey;
    private string _LocalLicensePath;
    private string _MachineDomain;

    /// <summary>
    /// This is the single license object this class works on. CreateLicense creates it and Dispose
    /// releases it.
    /// </summary>
    private CryptoLicense _license = null;

    #endregion

    #region Constructor

    /// <summary>
    /// default Constructor
    /// </summary>
    public clLicensing()
    {
        // Configuring the license here means LicenseControl and the methods below find _license
        // already set up.
        CreateLicense();
    }

    #endregion

    #region Public Properties

    /// <summary>
    /// Serial Key Property
    /// </summary>
    public string SerialKey
    {
        get
        {
            // The registry is read only while the cache is empty. Once a non-empty serial key has
            // been read or set, this instance does not read it again.
            if (string.IsNullOrEmpty(_SerialKey))
            {
                var MachineKey = Registry.LocalMachine.OpenSubKey(RegistryHive);
                if (MachineKey == null)
                {
                    // The native path is tried first, then the Wow6432Node path.
                    MachineKey = Registry.LocalMachine.OpenSubKey(Wow6432RegistryHive);
                }
                // When neither key exists, the getter returns null without caching anything, so a
                // later call tries the registry again.
                if (MachineKey == null) return null;
                _SerialKey = (string)MachineKey.GetValue("SerialKey");
            }

            return _SerialKey;
        }
        set
        {
            _SerialKey = value;
            // The key is opened writable. When neither existing key opens, CreateSubKey makes the
            // native key. Writing under HKLM normally needs elevated rights.
            var MachineKey = Registry.LocalMachine.OpenSubKey(RegistryHive, true);
            if (MachineKey == null)
            {
                MachineKey = Registry.LocalMachine.OpenSubKey(Wow6432RegistryHive, true);
            }
            if (MachineKey == null)
            {
                MachineKey = Registry.LocalMachine.CreateSubKey(RegistryHive);
            }
            // The cache is updated before this write, so the property returns the new value even
            // if the registry write throws.
            MachineKey.SetValue("SerialKey", _SerialKey, RegistryValueKind.String);
        }
    }

    /// <summary>
    /// License Key Property
    /// </summary>
    public string LicenseKey
    {
        get
        {
            // Uses the same lazy read-through pattern as SerialKey, on the LicenseKey value.
            if (string.IsNullOrEmpty(_LicenseKey))
            {
                var MachineKey = Registry.LocalMachine.OpenSubKey(RegistryHive);
                if (MachineKey == null)
                {
                    MachineKey = Registry.LocalMachine.OpenSubKey(Wow6432RegistryHive);
                }
                if (MachineKey == null) return null;
                _LicenseKey = (string)MachineKey.GetValue("LicenseKey");
            }

            return _LicenseKey;
        }
        set
        {
            _LicenseKey = value;
            var MachineKey = Registry.LocalMachine.OpenSubKey(RegistryHive, true);
            if (MachineKey == null)
            {
                MachineKey = Registry.LocalMachine.OpenSubKey(Wow6432RegistryHive, true);
            }
            if (MachineKey == null)
            {
                MachineKey = Registry.LocalMachine.CreateSubKey(RegistryHive);
            }
            MachineKey.SetValue("LicenseKey", _LicenseKey, RegistryValueKind.String);
        }
    }

    /// <summary>
    /// Customer License Service Path
    /// </summary>
    public string CustomerLicenseServicePath
    {
        get
        {
            if (string.IsNullOrEmpty(_LocalLicensePath))
            {
                var MachineKey = Registry.LocalMachine.OpenSubKey(RegistryHive);
                if (MachineKey == null)
                {
                    MachineKey = Registry.LocalMachine.OpenSubKey(Wow6432RegistryHive);
                }
                if (MachineKey == null) return null;
                // A stored base address gets "/Service.asmx" appended, so a stored base X is
                // returned as X/Service.asmx. An empty or missing value stays as it is.
                _LocalLicensePath = (string)MachineKey.GetValue("LocalLicensePath");
                if (!string.IsNullOrEmpty(_LocalLicensePath))
                {
                    _LocalLicensePath += "/Service.asmx";
                }
            }

            return _LocalLicensePath;

        }
        set
        {
            // The setter caches and stores the value exactly as given, without the suffix. The
            // getter appends the suffix only after a registry read, so a value set here is
            // returned without it until the cache is empty again.
            _LocalLicensePath = value;
            var MachineKey = Registry.LocalMachine.OpenSubKey(RegistryHive, true);
            if (MachineKey == null)
            {
                MachineKey = Registry.LocalMachine.OpenSubKey(Wow6432RegistryHive, true);
            }
            if (MachineKey == null)
            {
                MachineKey = Registry.LocalMachine.CreateSubKey(RegistryHive);
            }
            MachineKey.SetValue("LocalLicensePath", _LocalLicensePath, RegistryValueKind.String);
        }
    }

    /// <summary>
    /// Machine Domain Property
    /// </summary>
    public string MachineDomain
    {
        get
        {
            if (string.IsNullOrEmpty(_MachineDomain))
            {
                // Queries WMI for this computer's Win32_ComputerSystem entry by machine name, then
                // reads its domain property.
                using (var ManObj =
                    new ManagementObject(string.Format("Win32_ComputerSystem.Name='{0}'", Environment.MachineName)))
                {
                    ManObj.Get();
                    _MachineDomain = ManObj["domain"] as string;
                    // An empty domain returns the text "null" and leaves the cache empty, so WMI
                    // is queried again on the next access.
                    if (string.IsNullOrEmpty(_MachineDomain)) return "null";
                    // Lower-casing lets this value be compared directly with LicenseDataDomain,
                    // which is lower-cased too.
                    _MachineDomain = _MachineDomain.ToLower();
                }
            }

            return _MachineDomain;
        }
    }

    /// <summary>
    /// Property to check the License is Validate.
    /// </summary>
    public bool IsLicenseValid
    {
        get
        {
            // The license is reloaded from storage on every read before its status is checked.
            // Only a Status equal to 0 counts as valid.
            LicenseControl.Load();
            return (LicenseControl.Status == 0);
        }
    }

    /// <summary>
    /// License Domain
    /// </summary>
    public string LicenseDataDomain
    {
        get
        {
            // Splits the license user data on # into named fields. The domain is lower-cased so it
            // matches MachineDomain.
            var UserData = _license.ParseUserData("#");
            return UserData["DomainName"].ToString().ToLower();
        }
    }

    /// <summary>
    /// License comments
    /// </summary>
    public string LicenseDataComments
    {
        get
        {
            var UserData = _license.ParseUserData("#");
            // Read with as string, so a value that is not a string comes back as null instead of
            // throwing.
            return UserData["Comments"] as string;
        }
    }

    /// <summary>
    /// License product
    /// </summary>
    public string LicenseDataProduct
    {
        get
        {
            var UserData = _license.ParseUserData("#");
            // Read with ToString, unlike Comments and LicensedTo, which use as.
            return UserData["Prod"].ToString();
        }
    }

    /// <summary>
    /// License maintenance date
    /// </summary>
    public string LicenseDataMaintenanceDate
    {
        get
        {
            var LastMaintDate = "";
            // A license whose domain is "workgroup" skips the web service and uses only the date
            // stored in the license.
            if (this.LicenseDataDomain != "workgroup")
            {
                try
                {
                    // The web method receives the licensed domain, product and settings-file path
                    // as two parallel arrays, one of names and one of values.
                    string[] Params = { "domain", "product", "settingsFilePath" };
                    string[] Vals = { LicenseDataDomain, LicenseDataProduct, LicenseServiceSettingsFilePath };
                    LastMaintDate = LicenseControl.QueryWebService("GetLatestMaintenanceDate", Params, Vals);
                }
                catch   /* client may not have a valid internet connection */
                {
                }

                // An empty reply, or a call that failed and was swallowed above, drops through to
                // the offline date.
                if (!string.IsNullOrWhiteSpace(LastMaintDate))
                {
                    // Only the text before the first space is kept, so a date-and-time reply
                    // yields just its date part.
                    var Result = LastMaintDate.Split(' ');
                    return Result[0];
                }
            }
            var UserData = _license.ParseUserData("#");
            // This is the offline fallback: MaintDate from the license user data, trimmed to its
            // first space-separated part in the same way.
            var ResultOffline = UserData["MaintDate"].ToString().Split(' ');
            return ResultOffline[0].ToString();
        }
    }

    /// <summary>
    /// License To
    /// </summary>
    public string LicenseDataLicenseTo
    {
        get
        {
            var UserData = _license.ParseUserData("#");
            return UserData["LicensedTo"] as string;
        }
    }

    /// <summary>
    /// License Control Property
    /// </summary>
    public CryptoLicense LicenseControl
    {
        get
        {
            return _license;
        }
    }

    #endregion

    #region License Methods

    /// <summary>
    /// Create default License.
    /// </summary>
    private CryptoLicense CreateLicense()
    {
        // An existing instance is reused, but the settings below are applied again either way.
        if (_license == null)
        {
            _license = new CryptoLicense();
        }

        var lLicense = _license;
        lLicense.ValidationKey = ValidationKey;
        lLicense.StorageMode = LicenseStorageMode.ToFile;
        // ValidateLicense checks for the file at this same path, so the two format strings must
        // stay identical.
        lLicense.FileStoragePath = string.Format(@"{0}\ExpensifyLic", Application.StartupPath);
        lLicense.LicenseServiceURL = LicenseServiceURL;
        lLicense.LicenseServiceSettingsFilePath = LicenseServiceSettingsFilePath;
        return lLicense;

    }

    /// <summary>
    /// Check license status and throw approriate exception
    /// </summary>
    private bool ValidStatus(CryptoLicense license)
    {
        // This code is shown only if reading Status throws before any case sets its own code.
        var ErrorCode = "LIC-0x4020";
        try
        {
            // Each listed status sets its own code and throws, and the catch shows the code and
            // message, then returns false. A status not listed falls out of the switch, and the
            // method returns true.
            switch (license.Status)
            {
                case LicenseStatus.ActivationFailed:
                    ErrorCode = "LIC-0x4021";
                    throw new Exception("Invalid License Key - Activation Failed");
                case LicenseStatus.CryptoLicensingModuleTampered:
                    ErrorCode = "LIC-0x4022";
                    throw new Exception("Invalid License Key");
                case LicenseStatus.CumulativeRunTimeExceeded:
                    ErrorCode = "LIC-0x4023";
                    throw new Exception("Invalid License Key - Cumulative Run Time Exceeded");
                case LicenseStatus.DateRollbackDetected:
                    ErrorCode = "LIC-0x4024";
                    throw new Exception("Invalid License Key - Date Rollback Detected");
                case LicenseStatus.Deactivated:
                    ErrorCode = "LIC-0x4025";
                    throw new Exception("Invalid License Key - Deactivated");
                case LicenseStatus.DebuggerDetected:
                    ErrorCode = "LIC-0x4026";
                    throw new Exception("Invalid License Key - Debugger Detected");
                case LicenseStatus.DomainInvalid:
                    ErrorCode = "LIC-0x4027";
                    throw new Exception("Invalid License Key");
                case LicenseStatus.EvaluationExpired:
                    ErrorCode = "LIC-0x4028";
                    throw new Exception("Invalid License Key - Evaluation Expired");
                case LicenseStatus.EvaluationlicenseNotAllowed:
                    ErrorCode = "LIC-0x4029";
                    throw new Exception("Invalid License Key");
                case LicenseStatus.ExecutionsExceeded:
                    ErrorCode = "LIC-0x402A";
                    throw new Exception("Invalid License Key - Executions Exceeded");
                case LicenseStatus.Expired:
                    ErrorCode = "LIC-0x402B";
                    throw new Exception("Invalid License Key - Expired");
                case LicenseStatus.GenericFailure:
                    ErrorCode = "LIC-0x402C";
                    throw new Exception("Invalid License Key - Generic Failure");
                case LicenseStatus.HostAssemblyDifferent:
                    ErrorCode = "LIC-0x402D";
                    throw new Exception("Invalid License Key - Host Assembly Different");
                case LicenseStatus.InstancesExceeded:
                    ErrorCode = "LIC-0x402E";
                    throw new Exception("Invalid License Key - Instances Exceeded");
                case LicenseStatus.InValid:
                    ErrorCode = "LIC-0x4030";
                    throw new Exception("Invalid License Key - InValid");
                case LicenseStatus.LicenseServerMachineCodeInvalid:
                    ErrorCode = "LIC-0x4031";
                    throw new Exception("Invalid License Key - License Server Machine Code Invalid");
                case LicenseStatus.LocalTimeInvalid:
                    ErrorCode = "LIC-0x4032";
                    throw new Exception("Invalid License Key - Local Time Invalid");
                case LicenseStatus.MachineCodeInvalid:
                    ErrorCode = "LIC-0x4033";
                    throw new Exception("Invalid License Key - Machine Code Invalid");
                case LicenseStatus.NotValidated:
                    ErrorCode = "LIC-0x4034";
                    throw new Exception("Invalid License Key - Not Validated");
                case LicenseStatus.RemoteSessionDetected:
                    ErrorCode = "LIC-0x4035";
                    throw new Exception("Invalid License Key - Remote Session Detected");
                case LicenseStatus.RunTimeExceeded:
                    ErrorCode = "LIC-0x4036";
                    throw new Exception("Invalid License Key - Run Time Exceeded");
                case LicenseStatus.SerialCodeInvalid:
                    ErrorCode = "LIC-0x4037";
                    throw new Exception("Invalid License Key - Serial Code Invalid");
                case LicenseStatus.ServiceNotificationFailed:
                    ErrorCode = "LIC-0x4038";
                    throw new Exception("Invalid License Key - Service Notification Failed");
                case LicenseStatus.SignatureInvalid:
                    ErrorCode = "LIC-0x4039";
                    throw new Exception("Signature Invalid - Signature Invalid");
                case LicenseStatus.StrongNameVerificationFailed:
                    ErrorCode = "LIC-0x403A";
                    throw new Exception("Invalid License Key - Strong Name Verification Failed");
                case LicenseStatus.UniqueUsageDaysExceeded:
                    ErrorCode = "LIC-0x403B";
                    throw new Exception("Invalid License Key - Unique Usage Days Exceeded");
                case LicenseStatus.UsageDaysExceeded:
                    ErrorCode = "LIC-0x403C";
                    throw new Exception("Invalid License Key - Usage Days Exceeded");
                case LicenseStatus.UsageModeInvalid:
                    ErrorCode = "LIC-0x403D";
                    throw new Exception("Invalid License Key - UsageModeInvalid");
            }
        }
        catch (Exception ex)
        {
            // The exceptions are caught in the same method, so they serve only to carry text to
            // the message box; callers just see false.
            XtraMessageBox.Show(ErrorCode + " " + ex.Message, "License Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        return true;
    }

    /// <summary>
    /// Validate license and load from file.
    /// </summary>
    public bool ValidateLicense()
    {
        // ErrorCode is advanced before each step, so the code shown tells which step failed:
        // 0x3010 for the load, 0x3020 when no license was loaded, and 0x3090 for the expiry or
        // domain check.
        var ErrorCode = "LIC-0x3000";
        try
        {
            if (_license == null)
            {
                CreateLicense();
            }

            var lLicense = _license;
            ErrorCode = "LIC-0x3010";
            if (!lLicense.Load())
            {
                ErrorCode = "LIC-0x3020";
                throw new Exception("Missing License Key");
            }

            // When the load succeeded but the license file is not on disk, the license is written
            // to that file.
            if (!System.IO.File.Exists(string.Format(@"{0}\ExpensifyLic", Application.StartupPath)))
            {
                lLicense.StorageMode = LicenseStorageMode.ToFile;
                lLicense.FileStoragePath = string.Format(@"{0}\ExpensifyLic", Application.StartupPath);
                lLicense.Save();
            }

            // ValidStatus shows its own message, so this returns false without a second message
            // box.
            if (!ValidStatus(lLicense))
            {
                return false;
            }
            ErrorCode = "LIC-0x3090";
            // Zero or fewer remaining usage days is treated as expired.
            if (lLicense.RemainingUsageDays <= 0)
            {
                throw new Exception("License has expired.  Please contact Northwind support if you need assistance.");
            }
            // Evaluation licenses skip the domain match. A full license needs its licensed domain
            // to equal the machine's WMI domain, and both are lower-case.
            if (!lLicense.IsEvaluationLicense())
            {
                // Placeholder {1} is the licensed domain and {0} the local one, which matches the
                // argument order below.
                const string ErrorMessage = "Licensed domain of ‘{1}’ does not match your local domain of ‘{0}’";
                if (LicenseDataDomain != MachineDomain)
                {
                    throw new Exception(string.Format(ErrorMessage, MachineDomain.ToString(), LicenseDataDomain.ToString()));
                }
            }
        }
        catch (Exception ex)
        {
            XtraMessageBox.Show(ErrorCode + " " + ex.Message, "License Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        return true;
    }

    /// <summary>
    /// Dispose of license.
    /// </summary>
    public void Dispose()
    {
        // Does nothing when no license object exists.
        if (_license != null)
        {
            _license.Dispose();
        }
    }

    /// <summary>
    /// Save new license from serial key.
    /// </summary>
    public bool SaveNewLicense(string serialKey, string licKey)
    {
        var ErrorCode = "LIC-0x2000";
        try
        {
            if (_license == null)
            {
                CreateLicense();
            }
            var lLicense = _license;
            ErrorCode = "LIC-0x2010";
            ErrorCode = "LIC-0x2020";
            // The license is saved and its status reset before it is filled, either from the
            // serial key or from licKey.
            lLicense.Save();

            ErrorCode = "LIC-0x2030";
            lLicense.ResetStatus();

            ErrorCode = "LIC-0x2040";
            // With no customer license-service path in the registry, the serial key is activated
            // through GetLicenseFromSerial. Otherwise licKey is assigned directly as the license
            // code, and serialKey is only stored.
            if (string.IsNullOrEmpty(CustomerLicenseServicePath))
            {
                var ret = lLicense.GetLicenseFromSerial(serialKey);
                ErrorCode = "LIC-0x2050";
                // Failed and NotASerial throw with their own codes; Success, or any other result,
                // continues.
                switch (ret)
                {
                    case SerialValidationResult.Failed:
                        ErrorCode = "LIC-0x2060";
                        throw new Exception("Invalid License Key - Failed");
                    case SerialValidationResult.NotASerial:
                        ErrorCode = "LIC-0x2070";
                        throw new Exception("Invalid License Key - Not a Serial Key");
                    case SerialValidationResult.Success:
                        ErrorCode = "LIC-0x2080";
                        break;
                }

            }
            else
            {
                lLicense.LicenseCode = licKey;
                ErrorCode = "LIC-0x2085";
            }

            ErrorCode = "LIC-0x2090";
            lLicense.Save();
            // SerialKey is written to the registry only after the new license validates, so a
            // rejected key leaves the stored serial unchanged. On failure ValidateLicense has
            // already shown its own message.
            if (ValidateLicense())
            {
                SerialKey = serialKey;
                ErrorCode = "LIC-0x20A0";
            }
            else
            {
                return false;
            }
        }
        catch (Exception ex)
        {
            XtraMessageBox.Show(ErrorCode + " " + ex.Message, "License Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        return true;
    }

    /// <summary>
    /// Reactivate local serial key.
    /// </summary>
    public bool ReactivateLocalSerialKey()
    {
        try
        {
            if (_license == null)
            {
                CreateLicense();
            }
            var lLicense = _license;
            // The stored license is removed and saved before a fresh one is requested with the
            // serial key held in the registry.
            lLicense.Remove();
            lLicense.Save();

            lLicense.ResetStatus();

            // When a customer service path is set, no new license is fetched, and the method only
            // saves.
            if (string.IsNullOrEmpty(CustomerLicenseServicePath))
            {
                var ret = lLicense.GetLicenseFromSerial(SerialKey);
                switch (ret)
                {
                    case SerialValidationResult.Failed:
                        throw new Exception("Invalid License Key - Failed");
                    case SerialValidationResult.NotASerial:
                        throw new Exception("Invalid License Key - Not a Serial Key");
                    case SerialValidationResult.Success:
                        break;
                }
            }

            lLicense.Save();
        }
        catch (Exception ex)
        {
            // Unlike the other methods, this message carries no LIC- code.
            XtraMessageBox.Show(ex.Message, "License Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        return true;
    }
    /// <summary>
    /// Deactivate license
    /// </summary>
    public bool DeactivateLicense()
    {
        var ErrorCode = "LIC-0x1000";
        try
        {
            var lLicense = _license;
            ErrorCode = "LIC-0x1010";
            // The local copy is removed before Deactivate is called. If Deactivate throws, the
            // local copy is already gone, and code 0x1020 is shown.
            lLicense.Remove();
            ErrorCode = "LIC-0x1020";
            lLicense.Deactivate();
            ErrorCode = "LIC-0x1040";
            return true;
        }
        catch (Exception ex)
        {
            XtraMessageBox.Show(ErrorCode + " " + ex.Message, "License Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;

        }
        finally
        {
        }
    }
    #endregion

    /// <summary>
    /// Check license maintenance date
    /// </summary>
    public bool HasMaintenanceExpired()
    {
        // Only a valid license is checked; otherwise the method returns false, meaning not
        // expired.
        if (this.IsLicenseValid)
        {
            // The date text, whether from the web service or from the license, is parsed with the
            // current culture. Convert.ToDateTime throws on text it cannot parse, and nothing here
            // catches that.
            var LicDate = Convert.ToDateTime(this.LicenseDataMaintenanceDate);
            var CurDate = DateTime.Now;
            // A Compare result below 0 means the maintenance date is earlier than now, so it has
            // expired. A date equal to or later than now has not.
            return (DateTime.Compare(LicDate, CurDate) < 0);
        }
        return false;
    }
}
