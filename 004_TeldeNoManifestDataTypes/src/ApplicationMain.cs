/*
 * Holds the session context supplied at construction (license, user, company and data connection)
 * behind IApplicationMain, and resolves the language for translated text. LanguageID prefers the
 * user's language over the company's, and the company's over the default. GetTextL looks up text
 * in LanguageCache using that choice.
 */
using TeldeNo.Common.Data;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.DataTypes

{
    public class ApplicationMain : IApplicationMain
    {
        public string SystemDefaultLanguageID { get; } = "en-us";
        private string _UserDefaultLanguageID = "en-us";
        private System.Globalization.CultureInfo _CultureInfo;

        public string LanguageID
        {
            // Later checks win: the default is en-us, then Company.LanguageID when a company is
            // set, then SystemUser.LanguageID when the user is valid; a user that is present but
            // invalid leaves the company language in place.
            get
            {
                string UserLanguageID = _UserDefaultLanguageID;
                if (Company != null)
                {
                    UserLanguageID = Company.LanguageID;
                }

                if (SystemUser != null && SystemUser.IsValid)
                {
                    UserLanguageID = SystemUser.LanguageID;
                }

                return UserLanguageID;
            }
        }
        public System.Globalization.CultureInfo CultureInfo 
        {
            get
            {
                // Created once on first use as en-us without user overrides, regardless of
                // LanguageID.
                if (_CultureInfo == null)
                {
                    _CultureInfo = new System.Globalization.CultureInfo("en-us", false);
                }

                return _CultureInfo;
            }
        }

        public License License { get; }
        public Connection DataConnection { get; }
        public SystemUser SystemUser { get; }
        /// <summary>
        /// Both throw NullReferenceException when SystemUser is null.
        /// </summary>
        public int UserUID { get { return SystemUser.UserUID; } }
        public string UserID { get { return SystemUser.UserID; } }
        public Company Company { get; }

        public TransactionMessageDelegate StatusMessage { get; set; }


        public ApplicationMain(License License, SystemUser SystemUser, Company Company, Connection DataConnection)
        {
            this.License = License;
            this.SystemUser = SystemUser;
            this.Company = Company;
            this.DataConnection = DataConnection;
        }

        public string GetTextL(string InText)
        {
            return LanguageCache.GetTextL("", InText, LanguageID);
        }
    }
}
