/*
 * Loads a branch record from the PGViewBranch view and resolves a branch's text ID to its numeric
 * UID, both limited to the application's current LanguageID. GetRecord fills a new BranchType from
 * the first matching row or returns null. GetByID returns only the UID, through its out parameter.
 * Both build their SQL by interpolating values through the SQLNum and SQLText extension methods,
 * and close the resultset before returning. The DataContract and DataMember attributes expose the
 * properties for serialization under the name BranchType with an empty namespace.
 */
using TeldeNo.Common.Data;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using System.Runtime.Serialization;
using static TeldeNo.Common.ExtensionMethods.Extensions;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "BranchType", Namespace = "")]
    public class BranchType : RecordBase
    {
        [DataMember]
        [SortOrder(0)]
        public int BranchUID { get; set; }

        [DataMember]
        [SortOrder(1)]
        [ImportTemplateRequired]
        public string BranchID { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string BranchIdentifier1 { get; set; }

        [DataMember]
        public string BranchIdentifier2 { get; set; }

        [DataMember]
        public string BranchIdentifier3 { get; set; }

        [DataMember]
        public string ActiveFg { get; set; }

        [DataMember]
        public string UCCMfgID { get; set; }

        [DataMember]
        public string AttentionName { get; set; }

        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public string Address1 { get; set; }

        [DataMember]
        public string Address2 { get; set; }

        [DataMember]
        public string Address3 { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string StateProv { get; set; }

        [DataMember]
        public string PostalCode { get; set; }

        [DataMember]
        public string Country { get; set; }

        [DataMember]
        public string PhoneNumber { get; set; }

        [DataMember]
        public string FaxNumber { get; set; }

        /// <summary>
        /// Of the data members, only CopyToID carries ExcludeTemplate and only BranchID carries
        /// ImportTemplateRequired.
        /// </summary>
        [DataMember]
        [ExcludeTemplate]
        public string CopyToID { get; set; }

        public static BranchType GetRecord(IApplicationMain Application, int UID)
        {
            BranchType record = null;

            // Because of the language filter, a UID with no row for Application.LanguageID gives
            // null, just like a UID that does not exist.
            string SQL = $@"SELECT * FROM PGViewBranch 
                           WHERE BranchUID = {UID.SQLNum()} AND LanguageID = {Application.LanguageID.SQLText()}";

            Resultset rs = Application.DataConnection.OpenResultset(SQL);

            // When several rows match, only the first is read, because nothing advances the
            // resultset.
            if (!rs.EOF)
            {
                record = new BranchType();
                Routines.ResultsetToObject(rs, record, true);
            }

            rs.CloseResultset();

            return record;
        }

        public static bool GetByID(IApplicationMain Application, string ID, out int UID)
        {
            // Callers see -1 whenever the ID is not found, so the out parameter is always
            // assigned, even on the false path.
            UID = -1;
            bool exists = false;

            string SQL = $@"SELECT BranchUID 
                                FROM PGViewBranch 
                                WHERE LanguageID = {Application.LanguageID.SQLText()} AND BranchID = {ID.SQLText()}";

            Resultset rs = Application.DataConnection.OpenResultset(SQL);

            if (!rs.EOF)
            {
                exists = true;

                UID = rs.Field("BranchUID").ToInt();
            }

            rs.CloseResultset();

            return exists;
        }
    }
}
