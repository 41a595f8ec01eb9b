/*
 * Holds a system user's account, profile and preference data, and reads users from the
 * PGViewSystemUser view for the application's current language. GetRecord loads the whole row for
 * a numeric UserUID onto a new instance, or returns null when there is none. GetByID maps a user
 * ID string to its UserUID, and DashboardType.GetByID uses it to resolve a dashboard's owner. The
 * user's picture travels as a Base64 string, which is converted through Image.Base64toPNGByteArray
 * each time UserImageB is read.
 */
using TeldeNo.Common.ExtensionMethods;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using TeldeNo.Common.ImageProcessor;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name="SystemUserType", Namespace = "")]
    public class SystemUserType : RecordBase  
    {
        /// <summary>
        /// The SortOrder attributes give UserUID, UserID and UserName the positions 0, 1 and 2.
        /// Only UserID also carries ImportTemplateRequired.
        /// </summary>
        [DataMember, SortOrder(0)] public int UserUID { get; set; }
        [DataMember, SortOrder(1), ImportTemplateRequired] public string UserID { get; set; }
        [DataMember, SortOrder(2)] public string UserName { get; set; }
        /// <summary>
        /// Numeric keys such as AccessLevelUID, ColorUID and DashboardUID are left out of
        /// serialization, and their NameL companions carry the readable values.
        /// </summary>
        [IgnoreDataMember] public int AccessLevelUID { get; set; }
        [DataMember] public string AccessLevelNameL { get; set; }
        [DataMember] public string Password { get; set; }
        [DataMember] public string AccessRightID { get; set; }
        [IgnoreDataMember] public int ColorUID { get; set; }
        [DataMember] public string ColorNameL { get; set; }
        [DataMember] public string UnlimitedAccessFg { get; set; }
        [DataMember] public string LastPassword { get; set; }
        [DataMember] public string AllowPasswordChangeFg { get; set; }
        [DataMember] public string ChangePasswordFg { get; set; }
        [DataMember] public string LastPasswordChangeDate { get; set; }

        /// <summary>
        /// Excluded from the contract, so it exists only on the in-process object.
        /// </summary>
        [IgnoreDataMember] public string OldPassword { get; set; }
        [DataMember] public string CopyToNameL { get; set; }
        [DataMember] public string PreferredLanguageID { get; set; }
        [DataMember] public string ActiveFg { get; set; }


        [IgnoreDataMember] public int DashboardUID { get; set; }
        [DataMember] public string DashboardNameL { get; set; }
        [DataMember] public string Email { get; set; }
        [DataMember] public string PhoneNumber { get; set; }
        [DataMember] public string MobilePhone { get; set; }
        [DataMember] public string Department { get; set; }
        [DataMember] public string Position { get; set; }
        [DataMember] public string EmployeeNumber { get; set; }
        [DataMember] public string Comment { get; set; }

        [DataMember] public string ActiveDirectoryIntegratedFg { get; set; }
        [DataMember] public string IsLockedOutFg { get; set; }
        [DataMember] public string PreferenceMaxRecords { get; set; }
        [DataMember] public string ImageRecordBase64 { get; set; }

        /// <summary>
        /// Recomputed on every read, with no caching and no setter, so its value depends entirely
        /// on ImageRecordBase64 at that moment.
        /// </summary>
        [IgnoreDataMember] public byte[] UserImageB { get { return Image.Base64toPNGByteArray(ImageRecordBase64); } }

        public static SystemUserType GetRecord(IApplicationMain Application, int UserUID)
        {
            SystemUserType _record = null;
            var Query = "Select * FROM PGViewSystemUser WHERE LanguageID = " + Application.LanguageID.SQLText() + " And UserUID = " + UserUID.SQLNum();

            var results = Application.DataConnection.OpenResultset(Query);
            if (!results.EOF)
            {
                _record = new SystemUserType();
                Routines.ResultsetToObject(results, _record);
            }
            results.CloseResultset();
            return _record;

        }

        public static bool GetByID(IApplicationMain Application, string UserID, ref int UserUID)
        {
            var Query = "SELECT UserUID FROM PGViewSystemUser WHERE LanguageID = " + Application.LanguageID.SQLText() +
                        " And UserID = " + UserID.SQLText();


            var found = false;
            var results = Application.DataConnection.OpenResultset(Query);
            if (!results.EOF)
            {                
                found = true;
                // Only the first matching row is used. When none matches, false is returned and
                // the caller's UserUID is left as it was, which DashboardType.GetByID relies on to
                // stop before its own query.
                UserUID = results.get_Field("UserUID").ToInt();
            }

            results.CloseResultset();
            return found;


        }
    }
}
