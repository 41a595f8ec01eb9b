using System;
using System.IO;
using System.Windows.Forms;
using LogicNP.CryptoLicensing;

namespace Synergy.TeldenoPlugin.License
{
    /// <summary>
    /// The Synergy TeldeNo plug-in's licence, kept in a licence file beside the program and checked
    /// by LogicNP's CryptoLicensing.
    /// </summary>
    public class CryptoLicensing : IDisposable
    {
        /// <summary>
        /// Validation Key
        /// </summary>
        private const string ValidationKey = "YOUR_LICENSE_VALIDATION_KEY";

        private const string LicenseFileName = "SynergyTeldeNoPluginLic";

        private CryptoLicense _license;

        public CryptoLicensing()
        {
            _license = new CryptoLicense
            {
                ValidationKey = ValidationKey,
                StorageMode = LicenseStorageMode.ToFile,
                FileStoragePath = Path.Combine(Application.StartupPath, LicenseFileName)
            };
        }

        /// <summary>
        /// True only when a licence is stored and CryptoLicensing finds it valid.
        /// </summary>
        public bool IsLicenseValid
        {
            get
            {
                return _license.Load() && _license.Status == LicenseStatus.Valid;
            }
        }

        public void Dispose()
        {
            if (_license != null)
            {
                _license.Dispose();
                _license = null;
            }
        }
    }
}
