/*
 * Loads and validates a user's login when the object is constructed. The constructor stores the
 * connection, company, user ID and password, then Initialize either recognises the built-in SYSTEM
 * account or reads the user's SystemUsers row. A matching password, or a directory login for
 * directory-integrated users, marks the object valid and fills its profile fields from the row;
 * otherwise IsValid is false. All properties have private or no setters, so the object cannot be
 * changed from outside once built.
 */
using TeldeNo.Common.Data;
using TeldeNo.Manifest.TransactionObjects.Core;
using System;
using System.Reflection;
using TeldeNo.Common.ExtensionMethods;

namespace TeldeNo.Manifest.DataTypes
{
    public class SystemUser : DataBoundObject
    {
        public bool IsValid { get; private set; }
        public int UserUID { get; private set; }
        public string UserID { get; private set; } = "";
        public string Password { get; private set; } = "";
        public string UserName { get; private set; } = "";
        public bool UnlimitedAccess { get; private set; }
        public SystemUserAccessLevels AccessLevel { get; private set; }
        /// <summary>
        /// These initial values are what a user keeps when no valid login is found.
        /// </summary>
        public string AccessRightProfileID { get; private set; } = "<NONE>";
        public Company Company { get; }
        /// <summary>
        /// UserRoleProfileUID and UserRoleProfileNameL are never assigned in this class, so they
        /// keep -1 and an empty string.
        /// </summary>
        public int UserRoleProfileUID { get; } = -1;
        public string UserRoleProfileNameL { get; } = "";
        public string LanguageID { get; private set; } = "en-us";
        public int PreferenceMaxRecords { get; private set; } = 50;
        public int ColorUID { get; private set; }

        /// <summary>
        /// Initialize catches its own exceptions; this catch covers the assignments before it and
        /// passes any failure to ErrorHandler with this constructor's method handle.
        /// </summary>
        public SystemUser(Connection DataConnection, Company Company, string UserID, string Password) : base(DataConnection)
        {
            try
            {
                this.Company = Company;
                this.UserID = UserID;
                this.Password = Password;
                Initialize();
            }
            catch (Exception ex)
            {
                this.ErrorHandler(MethodBase.GetCurrentMethod().MethodHandle, ex);
            }
        }
        private void Initialize()
        {
            try
            {
                bool ADLogin = false;
                // The SYSTEM account is validated by Salt.CheckSystemAccount and gets unlimited
                // SystemAdministrator access with UserUID 0, without reading SystemUsers.
                if (this.UserID == "SYSTEM" && TeldeNo.Common.Security.Salt.CheckSystemAccount(Password))
                {
                    this.IsValid = true;
                    this.UserUID = 0;
                    this.UserID = UserID;
                    this.UnlimitedAccess = true;
                    this.AccessLevel = SystemUserAccessLevels.SystemAdministrator;
                    this.AccessRightProfileID = "";
                    this.ColorUID = 0;
                    this.LanguageID = "en-us";
                    this.UnlimitedAccess = true;
                }
                else
                {
                    // The user ID is spliced in through SQLText. When no row comes back, IsValid
                    // is set to false.
                    string SQL = "SELECT * FROM SystemUsers WHERE UserID = " + this.UserID.SQLText();
                    Resultset RS = this.DataConnection.OpenResultset(SQL);
                    if (!(RS.EOF))
                    {
                        if (RS.get_Field("ActiveDirectoryIntegratedFg").ToString() == "Y")
                        {
                            ADLogin = true;
                        }

                        // The password checks run in order, and the first one that applies
                        // decides. For a directory-integrated user only the directory login is
                        // tried, so the stored password is not compared.
                        bool UserValid = false;
                        if (this.Password == TeldeNo.Common.Data.Encryption.Decrypt(""))
                        {
                            UserValid = true;
                            // In this branch the stored password, once decrypted, replaces the
                            // supplied one.
                            this.Password = TeldeNo.Common.Data.Encryption.Decrypt(RS.get_Field("Password").ToString());
                        }
                        else if (ADLogin)
                        {
                            // TestActiveDirectoryLogin gets an empty first argument and the user
                            // ID as stored in the row.
                            UserValid = Common.Standard.TestActiveDirectoryLogin("", RS.get_Field("UserID").ToString(), this.Password);
                        }
                        else if (this.Password == RS.get_Field("Password").ToString())
                        {
                            // The supplied password may match the stored value as it is or, in the
                            // next test, after the stored value is decrypted.
                            UserValid = true;
                        }
                        else if (this.Password == TeldeNo.Common.Data.Encryption.Decrypt(RS.get_Field("Password").ToString()))
                        {
                            UserValid = true;
                        }
                        if (UserValid)
                        {
                            this.IsValid = true;
                            this.UserUID = RS.get_Field("UserUID").ToInt();
                            // UserID is replaced by the stored value, so from here on it follows
                            // the database row.
                            this.UserID = RS.get_Field("UserID").ToString();
                            this.UserName = RS.get_Field("UserName").ToString();
                            this.AccessLevel = RS.get_Field("AccessLevel").ToEnum<SystemUserAccessLevels>();
                            // These five fields are read under a separate guard. If any read or
                            // conversion fails, the catch resets all five to defaults, which
                            // include UnlimitedAccess true and PreferenceMaxRecords 50,
                            // overwriting any values already read.
                            try
                            {
                                this.AccessRightProfileID = RS.get_Field("AccessRightID").ToString();

                                // Only an exact "Y" grants unlimited access.
                                if (RS.get_Field("UnlimitedAccessFg").ToString() == "Y")
                                {
                                    this.UnlimitedAccess = true;
                                }
                                else
                                {
                                    this.UnlimitedAccess = false;

                                }
                                this.LanguageID = RS.get_Field("LanguageID").ToString();
                                this.PreferenceMaxRecords = RS.get_Field("PreferenceMaxRecords").ToInt();
                                ColorUID = RS.get_Field("ColorUID").ToInt();

                            }
                            catch
                            {
                                this.AccessRightProfileID = "<NONE>";
                                this.UnlimitedAccess = true;
                                this.LanguageID = "en-us";
                                this.PreferenceMaxRecords = 50;
                                ColorUID = 0;
                            }
                        }
                        else
                            this.IsValid = false;
                    }
                    else
                    {
                        this.IsValid = false;
                    }
                    RS.CloseResultset();
                }
            }
            catch (Exception ex)
            {
                this.ErrorHandler(MethodBase.GetCurrentMethod().MethodHandle, ex);
            }
        }
    }
}
