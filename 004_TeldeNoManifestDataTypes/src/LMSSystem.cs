using System.Configuration;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.DataTypes
{
    /// <summary>
    /// The manifest system the program runs in: the company (database) the host has opened, which
    /// the host sets before it initializes a plug-in, and the application's settings.
    /// </summary>
    public static class LMSSystem
    {
        public static Company Company { get; set; }

        public static ApplicationSettingsType ApplicationSettings { get; } = new ApplicationSettingsType();

        public class ApplicationSettingsType
        {
            /// <summary>
            /// The live-update service's base address, from the application setting
            /// "LiveUpdateServer"; without one, the service on this machine.
            /// </summary>
            public string LiveUpdateServer { get; set; } = ConfigurationManager.AppSettings["LiveUpdateServer"] ?? "http://localhost/LiveUpdate/";
        }
    }
}
