/*
 * Maps one host carrier row from PGViewHostCarrier onto a serializable object, with lookups
 * filtered by the application's current LanguageID. GetRecord loads a full row by UID and returns
 * null when none matches. GetByID turns a text HostCarrierID into its UID. Both read only the
 * first row of the resultset and close it before returning.
 */
namespace TeldeNo.Manifest.TransactionObjects.Core
{
    using TeldeNo.Common.ExtensionMethods;
    using TeldeNo.Manifest.TransactionObjects.Interfaces;
    using System.Runtime.Serialization;


    [DataContract(Name = "HostCarrierType", Namespace = "")]
    public class HostCarrierType : RecordBase
    {
        [DataMember, SortOrder(0)]
        public int HostCarrierUID { get; set; }

        [DataMember, SortOrder(1), ImportTemplateRequired]
        public string HostCarrierID { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string CarrierID { get; set; }

        [DataMember]
        public string ServiceID { get; set; }

        [DataMember]
        public string CarrierGroup { get; set; }

        [DataMember]
        public string RegisterWithPluginFg { get; set; }

        [DataMember, ExcludeTemplate]
        public string CopyToID { get; set; }

        public static HostCarrierType GetRecord(IApplicationMain Application, int UID)
        {
            HostCarrierType Record = null;
            // The UID is formatted with SQLNum and the language with SQLText before they are
            // placed in the query text.
            string SQL = $@"SELECT * FROM PGViewHostCarrier 
                           WHERE HostCarrierUID = {UID.SQLNum()} AND LanguageID = {Application.LanguageID.SQLText()}";

            var rs = Application.DataConnection.OpenResultset(SQL);
            // Without a row, Record stays null, and that null is what callers receive.
            if (!rs.EOF)
            {
                Record = new HostCarrierType();
                Routines.ResultsetToObject(rs, Record);
            }
            rs.CloseResultset();
            return Record;
        }

        public static bool GetByID(IApplicationMain Application, string ID, out int UID)
        {
            // UID starts at -1, so the out value is defined even when nothing is found.
            UID = -1;
            bool Found = false;
            // Only language and HostCarrierID are matched; if more than one row matches, the first
            // row's UID wins.
            string SQL = $@"SELECT HostCarrierUID 
                           FROM PGViewHostCarrier WHERE LanguageID = {Application.LanguageID.SQLText()} AND HostCarrierID = {ID.SQLText()}";

            var rs = Application.DataConnection.OpenResultset(SQL);
            if (!rs.EOF)
            {
                Found = true;
                UID = rs.get_Field("HostCarrierUID").ToInt();
            }
            rs.CloseResultset();
            return Found;
        }
    }

}
