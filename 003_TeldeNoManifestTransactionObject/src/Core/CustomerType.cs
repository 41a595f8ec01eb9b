/*
 * Customer record with separate bill-to and ship-to address blocks, label references kept as both
 * text IDs and integer UIDs, and flags held as strings. GetRecord loads a full customer from
 * PGViewCustomer by UID, and GetByID maps a customer ID to its UID. Both are restricted to the
 * application's LanguageID. Each method opens a resultset, reads at most the first row, and closes
 * it with CloseResultset before returning.
 */
using TeldeNo.Common.Data;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using System.Runtime.Serialization;
using static TeldeNo.Common.ExtensionMethods.Extensions;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "CustomerType", Namespace = "")]
    public class CustomerType : RecordBase
    {
        [DataMember]
        [SortOrder(0)]
        public int CustomerUID { get; set; }

        [DataMember]
        [SortOrder(1)]
        [ImportTemplateRequired]
        public string CustomerID { get; set; }

        [DataMember]
        public string BillToName { get; set; }

        [DataMember]
        public string BillToAttentionName { get; set; }

        [DataMember]
        public string BillToAddress1 { get; set; }

        [DataMember]
        public string BillToAddress2 { get; set; }

        [DataMember]
        public string BillToAddress3 { get; set; }

        [DataMember]
        public string BillToCity { get; set; }

        [DataMember]
        public string BillToState { get; set; }

        [DataMember]
        public string BillToPostalCode { get; set; }

        [DataMember]
        public string BillToCountry { get; set; }

        [DataMember]
        public string ShipToName { get; set; }

        [DataMember]
        public string ShipToAttentionName { get; set; }

        [DataMember]
        public string ShipToAddress1 { get; set; }

        [DataMember]
        public string ShipToAddress2 { get; set; }

        [DataMember]
        public string ShipToAddress3 { get; set; }

        [DataMember]
        public string ShipToCity { get; set; }

        [DataMember]
        public string ShipToState { get; set; }

        [DataMember]
        public string ShipToPostalCode { get; set; }

        [DataMember]
        public string ShipToCountry { get; set; }

        [DataMember]
        public string ShipToEmail { get; set; }

        [DataMember]
        public string ShipToPhone { get; set; }

        [DataMember]
        public string UCCMfgID { get; set; }

        /// <summary>
        /// Each label is carried as an ID string paired with an int UID; nothing in this class
        /// keeps the two members of a pair in step.
        /// </summary>
        [DataMember]
        public string InnerPackLabelID { get; set; }

        [DataMember]
        public int InnerPackLabelUID { get; set; }

        [DataMember]
        public string CaseLabelID { get; set; }

        [DataMember]
        public int CaseLabelUID { get; set; }

        [DataMember]
        public string PalletLabelID { get; set; }

        [DataMember]
        public int PalletLabelUID { get; set; }

        [DataMember]
        public string AmazonVendorCentralFg { get; set; }

        [DataMember]
        public string RequireCartonPackingFg { get; set; }

        /// <summary>
        /// Only CopyToID is marked ExcludeTemplate, and only CustomerID is marked
        /// ImportTemplateRequired.
        /// </summary>
        [DataMember]
        [ExcludeTemplate]
        public string CopyToID { get; set; }

        public static CustomerType GetRecord(IApplicationMain Application, int UID)
        {
            CustomerType record = null;

            string SQL = $@"SELECT * FROM PGViewCustomer 
                           WHERE CustomerUID = {UID.SQLNum()} AND LanguageID = {Application.LanguageID.SQLText()}";

            // The resultset is closed explicitly rather than disposed, so CloseResultset must stay
            // after the read and before the return.
            Resultset rs = Application.DataConnection.OpenResultset(SQL);

            if (!rs.EOF)
            {
                record = new CustomerType();
                Routines.ResultsetToObject(rs, record, true);
            }

            rs.CloseResultset();

            return record;
        }

        /// <summary>
        /// Returns true and sets UID when a row with this CustomerID exists for the current
        /// language; an unknown ID gives false with UID -1. The UID it returns is the key that
        /// GetRecord expects.
        /// </summary>
        public static bool GetByID(IApplicationMain Application, string ID, out int UID)
        {
            UID = -1;
            bool exists = false;

            string SQL = $@"SELECT CustomerUID 
                                FROM PGViewCustomer 
                                WHERE LanguageID = {Application.LanguageID.SQLText()} AND CustomerID = {ID.SQLText()}";

            Resultset rs = Application.DataConnection.OpenResultset(SQL);

            if (!rs.EOF)
            {
                exists = true;

                // Only the CustomerUID column is selected; the first row's value is converted with
                // ToInt, and any later rows are ignored.
                UID = rs.Field("CustomerUID").ToInt();
            }

            rs.CloseResultset();

            return exists;
        }
    }
}
