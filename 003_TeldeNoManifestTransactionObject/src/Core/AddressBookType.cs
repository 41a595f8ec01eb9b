/*
 * Maps one address book row from the PGViewAddressBook view onto a serializable object and offers
 * two static lookups against that view, both filtered by the application's current LanguageID.
 * GetRecord loads a full row by numeric UID. GetByID resolves a text ID plus an address type to
 * that UID. Both open a resultset through Application.DataConnection, look only at its first row
 * and close it before returning.
 */
namespace TeldeNo.Manifest.TransactionObjects.Core
{
    using System.Runtime.Serialization;
    using TeldeNo.Common.ExtensionMethods;
    using TeldeNo.Manifest.TransactionObjects.Interfaces;


    [DataContract(Name = "AddressBookType", Namespace = "")]
    public class AddressBookType : RecordBase
    {
        [DataMember, SortOrder(0)]
        public int AddressBookUID { get; set; }

        [DataMember, SortOrder(1), ImportTemplateRequired]
        public string AddressBookID { get; set; }

        [DataMember]
        public string AddressBookTypeID { get; set; }

        [DataMember]
        public string AddressBookTypeName { get; set; }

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

        [DataMember]
        public string CarrierAccount { get; set; }

        [DataMember, ExcludeTemplate]
        public string CopyToID { get; set; }

        public static AddressBookType GetRecord(IApplicationMain Application, int UID)
        {
            AddressBookType Record = null;
            // The UID and the language are formatted by the SQLNum and SQLText extensions before
            // they are placed in the query text.
            string SQL = $@"SELECT * FROM PGViewAddressBook 
                           WHERE AddressBookUID = {UID.SQLNum()} AND LanguageID = {Application.LanguageID.SQLText()}";

            var rs = Application.DataConnection.OpenResultset(SQL);
            // When no row matches, Record stays null and null is returned, so callers must check
            // for it.
            if (!rs.EOF)
            {
                Record = new AddressBookType();
                Routines.ResultsetToObject(rs, Record);
            }
            rs.CloseResultset();
            return Record;
        }

        public static bool GetByID(IApplicationMain Application, string ID, string AddressType, out int UID)
        {
            // UID is set to -1 before the query, so the out value is defined even when the method
            // returns false.
            UID = -1;
            bool Found = false;
            // A match needs language, ID and type to be equal together; if several rows match,
            // only the first row's UID is taken.
            string SQL = $@"SELECT AddressBookUID 
                                FROM PGViewAddressBook 
                                WHERE LanguageID = {Application.LanguageID.SQLText()} AND AddressBookID = {ID.SQLText()} AND AddressBookTypeID = {AddressType.SQLText()}";

            var rs = Application.DataConnection.OpenResultset(SQL);
            if (!rs.EOF)
            {
                Found = true;
                UID = rs.get_Field("AddressBookUID").ToInt();
            }
            rs.CloseResultset();
            return Found;
        }
    }

}
