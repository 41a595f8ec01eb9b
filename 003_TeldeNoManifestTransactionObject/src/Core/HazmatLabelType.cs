/*
 * Maps one hazmat label row from PGViewHazmatLabel onto a serializable object, with lookups
 * filtered by the application's current LanguageID. GetRecord loads a full row by UID, or returns
 * null when none matches. GetByID finds the UID for a text label ID. Each query reads only the
 * first row and closes the resultset before returning.
 */
namespace TeldeNo.Manifest.TransactionObjects.Core
{
    using System.Runtime.Serialization;
    using TeldeNo.Common.ExtensionMethods;
    using TeldeNo.Manifest.TransactionObjects.Interfaces;


    [DataContract(Name = "HazmatLabelType", Namespace = "")]
    public class HazmatLabelType : RecordBase
    {
        [DataMember, SortOrder(0)]
        public int HazmatLabelUID { get; set; }

        [DataMember, SortOrder(1), ImportTemplateRequired]
        public string HazmatLabelID { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string BarcodeID { get; set; }

        /// <summary>
        /// StatusCodeID is kept out of the data contract; only the status name is serialized.
        /// </summary>
        [IgnoreDataMember, ExcludeTemplate]
        public int StatusCodeID { get; set; }

        [DataMember]
        public string StatusCodeNameL { get; set; }

        [DataMember, ExcludeTemplate]
        public string CopyToID { get; set; }

        public static HazmatLabelType GetRecord(IApplicationMain Application, int UID)
        {
            HazmatLabelType Record = null;
            string SQL = $@"SELECT * FROM PGViewHazmatLabel 
                           WHERE HazmatLabelUID = {UID.SQLNum()} AND LanguageID = {Application.LanguageID.SQLText()}";

            var rs = Application.DataConnection.OpenResultset(SQL);
            if (!rs.EOF)
            {
                Record = new HazmatLabelType();
                Routines.ResultsetToObject(rs, Record);
            }
            rs.CloseResultset();
            // Null is returned when no row exists for this UID and language.
            return Record;
        }

        /// <summary>
        /// UID is passed by ref and written only on a match, so a failed lookup leaves the caller's
        /// value as it was; this differs from the out-based GetByID methods that reset it to -1.
        /// </summary>
        public static bool GetByID(IApplicationMain Application, string ID, ref int UID)
        {
            bool Found = false;
            // The match needs both language and label ID; if several rows match, the first row's
            // UID is used.
            string SQL = $@"SELECT HazmatLabelUID 
                           FROM PGViewHazmatLabel WHERE LanguageID = {Application.LanguageID.SQLText()} AND HazmatLabelID = {ID.SQLText()}";

            var rs = Application.DataConnection.OpenResultset(SQL);
            if (!rs.EOF)
            {
                Found = true;
                UID = rs.get_Field("HazmatLabelUID").ToInt();
            }
            rs.CloseResultset();
            return Found;
        }
    }

}
