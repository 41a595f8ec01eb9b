/*
 * Holds the process-wide configuration and fills its server path from the installed client's
 * registry entry under HKEY_LOCAL_MACHINE. The configuration lives in a static field, so every
 * ApiRoot, including the one ApiClient creates per call, sees the same object.
 */
using Microsoft.VisualBasic.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Security.Cryptography;
using Microsoft.Win32;

namespace elraRix.Api.ApiCore
{
    public class ApiRoot
    {
        private static ApiConfiguration m_config = null;

        public ApiRoot()
        {
            // A default is created only once; later instances reuse whatever configuration is
            // already stored.
            if (m_config == null)
                m_config = new ApiConfiguration();
        }

        public ApiRoot(ApiConfiguration config)
        {
            // Replaces the shared configuration for every instance and for later calls through
            // ApiClient.
            m_config = config;
        }

        public ApiConfiguration Configuration
        {
            get { return m_config; }
        }

        public bool IsClientInstalled()
        {
            RegistryKey objRegKey = GetClientRegistryKey();
            bool blnInstalled = false;
            if (objRegKey != null)
            {
                objRegKey.Close();
                blnInstalled = true;
            }
            return blnInstalled;
        }

        /// <summary>
        /// Returns true only when the key exists and its ServerPath value is non-empty. When the
        /// key is absent, ServerPath is left as it was; when the key exists without the value,
        /// ServerPath becomes empty.
        /// </summary>
        public bool LoadServerPathFromClient()
        {
            if (IsClientInstalled())
            {
                Configuration.ServerPath = GetServerPathFromRegistry();
                return !string.IsNullOrEmpty(Configuration.ServerPath);
            }
            else
                return false;
        }

        private string GetServerPathFromRegistry()
        {
            RegistryKey objRegKey = GetClientRegistryKey();
            string strServerPath = string.Empty;
            if (objRegKey != null)
            {
                strServerPath = Conversions.ToString(objRegKey.GetValue("ServerPath", string.Empty));
                objRegKey.Close();
            }
            return strServerPath;
        }

        private RegistryKey GetClientRegistryKey()
        {
            return Registry.LocalMachine.OpenSubKey(@"SOFTWARE\elraRix\UAC", false);
        }
    }
}
