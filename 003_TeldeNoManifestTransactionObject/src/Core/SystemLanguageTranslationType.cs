/*
 * Describes a translation link record, and looks up the LinkUID whose translated name matches
 * within one link area and group, in the application's current language.
 */
using TeldeNo.Common;
using TeldeNo.Common.Data;
using TeldeNo.Common.ExtensionMethods;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "SystemLanguageTranslationType", Namespace = "")]
    public class SystemLanguageTranslationType : RecordBase
    {
        [DataMember]
        public int SystemLanguageLUID { get; set; }
        [DataMember]
        public string LinkArea { get; set; }
        [DataMember]
        public long LinkUID { get; set; }
        [DataMember]
        public int GroupUID { get; set; }
        [DataMember]
        public string LanguageID { get; set; }



        /// <summary>
        /// Queries SystemLanguageL with the NOLOCK hint, so it may read uncommitted rows. On a
        /// match it writes the first row's LinkUID into UID and returns true; with no match it
        /// returns false and leaves UID as the caller passed it.
        /// </summary>
        public static bool GetByName(IApplicationMain Application, string LinkArea, int GroupUID, string NameL, ref long UID)
        {
            bool Result = false;
            string SQL = @"SELECT LinkUID
                          FROM SystemLanguageL As LL(NOLOCK) 
                          WHERE LinkArea = " + LinkArea.SQLText() + " AND GroupUID = " + GroupUID.SQLNum() + " AND NameL = " + NameL.SQLText() + " AND LL.LanguageID = " + Application.LanguageID.SQLText();
            Resultset RS = Application.DataConnection.OpenResultset(SQL, Connection.pgtLockType.ltReadOnly);

            if (!RS.EOF)
            {
                UID = (long)RS["LinkUID"];
                Result = true;
            }
            RS.CloseResultset();

            return Result;
        }

        /// <summary>
        /// Runs the same query as the long overload but converts LinkUID with the ToInt extension,
        /// for callers holding an int. The return value, and the rule that UID stays unchanged when
        /// nothing matches, are the same.
        /// </summary>
        public static bool GetByName(IApplicationMain Application, string LinkArea, int GroupUID, string NameL, ref int UID)
        {
            bool Result = false;
            string SQL = @"SELECT LinkUID
                          FROM SystemLanguageL As LL(NOLOCK) 
                          WHERE LinkArea = " + LinkArea.SQLText() + " AND GroupUID = " + GroupUID.SQLNum() + " AND NameL = " + NameL.SQLText() + " AND LL.LanguageID = " + Application.LanguageID.SQLText();
            Resultset RS = Application.DataConnection.OpenResultset(SQL, Connection.pgtLockType.ltReadOnly);

            if (!RS.EOF)
            {
                UID = RS["LinkUID"].ToInt();
                Result = true;
            }
            RS.CloseResultset();

            return Result;
        }

    }
}
