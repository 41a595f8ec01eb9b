/*
 * Provides the permission checks, Basic authentication, hashing and token services used around
 * logins. CheckLevel reads an access-right row to decide whether a profile may view, add, edit or
 * delete under a menu entry, and builds a refusal message when it may not. GetToken makes a random
 * token. SaveAuthorizationCode stores that token's salted SHA-512 hash, with encrypted
 * credentials, for one hour of database UTC time, and ValidateAuthorizationCode hashes a presented
 * token the same way to recover those credentials. Both token methods share GetHashedValue, whose
 * salt is decrypted once and kept in a static field.
 */
using TeldeNo.Common.Data;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.DataTypes.REST.Helpers;
using System;
using System.Security.Cryptography;
using System.Text;
using Microsoft.VisualBasic;
using TeldeNo.Common.ExtensionMethods;

namespace TeldeNo.Manifest.DataTypes
{
    public class Security
    {
        /// <summary>
        /// Returns true when the user has unlimited access, or when the AccessRight row for
        /// AccessRightID under the menu whose English name is MenuCaption has the flag for
        /// DesiredLevel set to "Y". SecurityMessage is written only on refusal and is left as
        /// passed on success. Any exception, including a database failure, is rethrown as a new
        /// Exception whose message is prefixed with "CheckLevel:".
        /// </summary>
        public static bool CheckLevel(Connection DataConnection, string AccessRightID, bool UnlimitedAccess, string MenuCaption, TeldeNo.Common.Standard.Security.SecurityLevels DesiredLevel, ref string SecurityMessage)
        {
            bool returnValue = false;
            try
            {
                if(UnlimitedAccess)
                {
                    returnValue = true;
                }
                else
                {
                    string SQL = "";
                    TeldeNo.Common.Data.Resultset RS;

                    // Both values go through SQLText before being spliced in, and the join on
                    // MenuListUID ties the access right to one menu entry by its English caption.
                    SQL = @"SELECT R.* 
                                    FROM AccessRight AS R
                                    INNER JOIN MenuList AS M ON M.MenuListUID = R.MenuListUID
                                    WHERE R.AccessRightID = " + AccessRightID.SQLText() + " AND M.NameEN =" + MenuCaption.SQLText();

                    RS = DataConnection.OpenResultset(SQL);
                    // When no row matches, returnValue stays false, so the refusal message below
                    // is built.
                    if (!(RS.EOF))
                    {
                        switch (DesiredLevel)
                        {
                            case TeldeNo.Common.Standard.Security.SecurityLevels.View:
                                {
                                    if (RS.get_Field("ViewFg").ToString() == "Y")
                                        returnValue = true;
                                    break;
                                }

                            case TeldeNo.Common.Standard.Security.SecurityLevels.Add:
                                {
                                    if (RS.get_Field("AddFg").ToString() == "Y")
                                        returnValue = true;
                                    break;
                                }

                            // Edit and ToggleFlags both read ChangeFg, so a profile that may edit
                            // may also toggle flags. ResetPassword has no case here, so a user
                            // without unlimited access is always refused it.
                            case TeldeNo.Common.Standard.Security.SecurityLevels.Edit:
                                {
                                    if (RS.get_Field("ChangeFg").ToString() == "Y")
                                        returnValue = true;
                                    break;
                                }

                            case TeldeNo.Common.Standard.Security.SecurityLevels.ToggleFlags:
                                {
                                    if (RS.get_Field("ChangeFg").ToString() == "Y")
                                        returnValue = true;
                                    break;
                                }

                            case TeldeNo.Common.Standard.Security.SecurityLevels.Delete:
                                {
                                    if (RS.get_Field("DeleteFg").ToString() == "Y")
                                        returnValue = true;
                                    break;
                                }

                        }
                    }
                    RS.CloseResultset();
                }
                // Reached on every refusal, whether no row matched or the flag was not "Y".
                if (!returnValue)
                {
                    string SecurityLevel = "";
                    switch (DesiredLevel)
                    {
                        case TeldeNo.Common.Standard.Security.SecurityLevels.View:
                            {
                                SecurityLevel = "View";
                                break;
                            }

                        case TeldeNo.Common.Standard.Security.SecurityLevels.Add:
                            {
                                SecurityLevel = "Add";
                                break;
                            }

                        case TeldeNo.Common.Standard.Security.SecurityLevels.Edit:
                            {
                                SecurityLevel = "Edit";
                                break;
                            }

                        // ToggleFlags is reported as Edit to match the ChangeFg flag it was
                        // checked against. A level with no case leaves SecurityLevel empty.
                        case TeldeNo.Common.Standard.Security.SecurityLevels.ToggleFlags:
                            {
                                SecurityLevel = "Edit";
                                break;
                            }

                        case TeldeNo.Common.Standard.Security.SecurityLevels.Delete:
                            {
                                SecurityLevel = "Delete";
                                break;
                            }

                        case TeldeNo.Common.Standard.Security.SecurityLevels.ResetPassword:
                            {
                                SecurityLevel = "Unlimited";
                                break;
                            }

                    }
                    // For example, AccessRightID "CLERK", MenuCaption "Orders" and Delete give:
                    // NOT ALLOWED.  Your access right profile, CLERK, does not allow Delete access
                    // to security key 'Orders'.
                    SecurityMessage = "NOT ALLOWED.  Your access right profile, " + AccessRightID + ", does not allow " + SecurityLevel + " access to security key '" + MenuCaption + "'.";
                }
            }
            catch (Exception Ex)
            {
                throw new Exception("CheckLevel:" + Ex.Message);
            }
            return returnValue;
        }
        /// <summary>
        /// Held in encrypted form; GetHashedValue decrypts it on first use and caches the result in
        /// _Salt.
        /// </summary>
        private const string SALT = "<ENCRYPTED_SALT>";
        /// <summary>
        /// Builds the value of a Basic authorization header without the scheme word: the user and
        /// password are joined by a colon, ASCII-encoded, then Base64-encoded. For example, "bob"
        /// and "pw" give "bob:pw" and then "Ym9iOnB3". Encoding.ASCII turns any non-ASCII character
        /// into '?'.
        /// </summary>
        public static string ComputeBasicAuthentication(string UserID, string Password)
        {
            string returnValue = "";
            try
            {
                string UAndP = UserID + ":" + Password;
                returnValue = Convert.ToBase64String(Encoding.ASCII.GetBytes(UAndP));
            }
            catch (Exception ex)
            {
                throw new Exception("ComputeBasicAuthentication:" + ex.Message);
            }
            return returnValue;
        }
        /// <summary>
        /// Reverses ComputeBasicAuthentication for a full header value: "Basic Ym9iOnB3" sets
        /// UserID to "bob" and Password to "pw" and returns true. Blank input, a missing BASIC
        /// prefix or a decoded string with no colon return false and leave UserID and Password
        /// unchanged. A null string or invalid Base64 throws, rewrapped with a
        /// "ParseBasicAuthentication:" prefix.
        /// </summary>
        public static bool ParseBasicAuthentication(string AuthenticationString, ref string UserID, ref string Password)
        {
            bool returnValue = false;
            try
            {
                if (!string.IsNullOrEmpty(AuthenticationString.Trim()))
                {
                    // The prefix test is case-insensitive, so "basic" and "BASIC" also pass.
                    if (AuthenticationString.ToUpper().StartsWith("BASIC"))
                    {
                        // Drops the first six characters, which are the scheme word and the one
                        // separator after it. For "Basic Ym9iOnB3", which has 14 characters, Right
                        // keeps the last 8, "Ym9iOnB3".
                        AuthenticationString = Strings.Right(AuthenticationString, AuthenticationString.Length - 6);
                        string s = Encoding.UTF8.GetString(Convert.FromBase64String(AuthenticationString));
                        // Splitting at the first colon lets the password contain colons, while the
                        // user ID cannot.
                        int pos = s.IndexOf(':');
                        if (pos >= 0)
                        {
                            UserID = s.Substring(0, pos);
                            Password = s.Substring(pos + 1);
                            returnValue = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception("ParseBasicAuthentication:" + ex.Message);
            }
            return returnValue;
        }
        /// <summary>
        /// Hashes the UTF-16 little-endian bytes of the string with SHA-512, and the 64-byte digest
        /// becomes an 88-character Base64 string. The same input always yields the same output,
        /// which the token lookup depends on.
        /// </summary>
        public static string HashSHA512(string saltedValue)
        {
            UnicodeEncoding encoder = new UnicodeEncoding();
            SHA512Managed sha512hasher = new SHA512Managed();
            // Hash the string
            byte[] hashedDataBytes = sha512hasher.ComputeHash(encoder.GetBytes(saltedValue));
            return Convert.ToBase64String(hashedDataBytes);
        }
        private static string _Salt = "";
        /// <summary>
        /// Prefixes the salt and hashes, so equal values give equal hashes; SaveAuthorizationCode
        /// and ValidateAuthorizationCode both rely on this to store and then find the same token.
        /// The decrypt runs on the first call, and again only while _Salt is still blank.
        /// </summary>
        public static string GetHashedValue(string Value)
        {
            if (string.IsNullOrWhiteSpace(_Salt))
            {
                _Salt = Common.Data.Encryption.Decrypt(SALT);
            }
            return Security.HashSHA512(_Salt + Value);
        }
        /// <summary>
        /// Builds a token of 101 random characters, because the loop runs for i from 0 to 100
        /// inclusive, followed by the 32 hex digits of a new GUID with its dashes removed, for 133
        /// characters in all.
        /// </summary>
        public static string GetToken()
        {
            string Token = "";
            int CodeIndex;
            byte[] RandomBytes = new byte[4];

            string Codes = "01234567890ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz";
            using (var RGen = RandomNumberGenerator.Create())
            {
                for (int i = 0; i <= 100; i++)
                {
                    RGen.GetBytes(RandomBytes);
                    // Four fresh bytes from the cryptographic generator are read as an unsigned
                    // integer and reduced modulo Codes.Length - 1 to pick the character position.
                    CodeIndex = (int)(BitConverter.ToUInt32(RandomBytes, 0) % (uint)(Codes.Length - 1)); // Generate a random number 
                    Token = Token + Codes.Substring(CodeIndex, 1);          // Select a letter or character
                }
            }
            Token += Guid.NewGuid().ToString().Replace("-", "");
            return Token;
        }
        /// <summary>
        /// Reads the current UTC time from the database server, so issue and expiry times come from
        /// the database clock rather than the local machine.
        /// </summary>
        private static DateTime GetServerDate(Connection DataConnection)
        {
            DateTime returnValue;
            string SQL = "SELECT ServerDate = GETUTCDATE()";
            Resultset RS = DataConnection.OpenResultset(SQL);
            returnValue = RS.get_Field("ServerDate").ToDate();
            RS.CloseResultset();
            return returnValue;
        }
        /// <summary>
        /// Stores a new authorization code for Record and sets Record.Issued and Record.Expires,
        /// which the caller can read back. Only the salted hash of Record.Token is saved, and the
        /// profile, user and password go in as encrypted JSON. Returns true once the insert and
        /// cleanup have run; a failed connection open throws instead of returning false.
        /// </summary>
        public static bool SaveAuthorizationCode(AuthorizationToken Record)
        {
            bool returnValue = false;
            Company TheCompany = LMSSystem.Company;
            Connection Conn = new Connection();
            if (Conn.OpenConnection(TheCompany.ConnectionString))
            {
                string SQL;

                DateTime ServerDate = GetServerDate(Conn);
                Record.Issued = ServerDate;
                // Codes last one hour: one issued at 10:00 UTC expires at 11:00 UTC.
                Record.Expires = ServerDate.AddHours(1);
                string tokenValue = GetHashedValue(Record.Token);
                // The password is encrypted on its own, and then the whole JSON is encrypted
                // again, so ValidateAuthorizationCode has to decrypt twice.
                string tokenData = Common.Data.Encryption.Encrypt(new AuthorizationTokenDataType { AccountProfileID = Record.AccountProfileID, UserID = Record.UserID, Password = Common.Data.Encryption.Encrypt(Record.Password) }.SerializeJSON());

                // Selecting by AuthorizationCodeUID = 0 opens an optimistic-lock resultset on the
                // table, which AddNew then appends the new row to.
                SQL = "SELECT * FROM AuthorizationCode WHERE AuthorizationCodeUID = 0";
                var RS = Conn.OpenResultset(SQL, Connection.pgtLockType.Optimistic);
                RS.AddNew();
                RS.set_Field("AuthorizationCode", tokenValue);
                RS.set_Field("AuthorizationCodeData", tokenData);
                RS.set_Field("IssuedDate", Record.Issued);
                RS.set_Field("ExpirationDate", Record.Expires);
                // ModAt uses the local clock, unlike IssuedDate and ExpirationDate, which come
                // from the server.
                RS.set_Field("ModAt", DateTime.Now);
                RS.set_Field("ModBy", "SYSTEM");
                RS.Update();
                RS.CloseResultset();

                //Clean out expired authorization tokens
                SQL = "DELETE FROM AuthorizationCode WHERE ExpirationDate < " + Record.Issued.SQLDate();
                // The new code's issue time is the cut-off, and its expiry is an hour later, so
                // the row just inserted is kept.
                Conn.Execute(SQL);

                returnValue = true;

                Conn.CloseConnection();
            }
            else
            {
                throw new Exception("ValidateAuthorizationCode:: Error opening data connection");
            }
            return returnValue;
        }
        /// <summary>
        /// Looks up the code matching Token and returns its stored profile, user and password
        /// through the ref arguments. The three outputs are cleared first, so they are empty
        /// strings whenever the result is false: either no row matched, or the data deserialized to
        /// null. A failed connection open throws.
        /// </summary>
        public static bool ValidateAuthorizationCode(string Token, ref string AccountProfileID, ref string UserID, ref string Password)
        {
            bool returnValue = false;
            AccountProfileID = "";
            UserID = "";
            Password = "";
            Company TheCompany = LMSSystem.Company;
            Connection Conn = new Connection();
            if (Conn.OpenConnection(TheCompany.ConnectionString))
            {
                Resultset RS;
                string SQL;

                //First Clean out expired authorization tokens
                DateTime ServerDate = GetServerDate(Conn);
                // Deleting expired rows before the lookup means an expired token cannot match. A
                // code that expired at 11:00 UTC is already gone when validated at 11:05 UTC, so
                // the method returns false.
                SQL = "DELETE FROM AuthorizationCode WHERE ExpirationDate < " + ServerDate.SQLDate();
                Conn.Execute(SQL);
                // Hashing with the same salt as SaveAuthorizationCode turns the presented token
                // into the stored AuthorizationCode value.
                string tokenValue = GetHashedValue(Token);

                SQL = "SELECT AuthorizationCodeData FROM AuthorizationCode WHERE AuthorizationCode = " + tokenValue.SQLText();
                RS = Conn.OpenResultset(SQL);
                if(!RS.EOF)
                {
                    // Undoes the outer encryption and the JSON serialization from
                    // SaveAuthorizationCode; the password inside is decrypted separately below.
                    AuthorizationTokenDataType atd = Common.Data.Encryption.Decrypt(RS.get_Field("AuthorizationCodeData").ToString()).DeserializeJSON<AuthorizationTokenDataType>();
                    if(atd != null)
                    {
                        AccountProfileID = atd.AccountProfileID;
                        UserID = atd.UserID;
                        Password = Common.Data.Encryption.Decrypt(atd.Password);
                        returnValue = true;
                    }
                }
                RS.CloseResultset();
                Conn.CloseConnection();
            }
            else
            {
                throw new Exception("ValidateAuthorizationCode:: Error opening data connection");
            }

            return returnValue;
        }
    }
}
