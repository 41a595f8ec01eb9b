/*
 * Holds one company's bill-to and ship-to address blocks, links, branding text and a logo kept as
 * Base64 text. GetRecord queries PGViewCompany for the application's current LanguageID and the
 * given CompanyUID. It fills a new instance from the first row, or returns null when there is
 * none. The logo bytes are never stored: LogoB decodes LogoRecordBase64 each time it is read.
 * Members marked IgnoreDataMember stay out of the serialized contract.
 */
namespace TeldeNo.Manifest.TransactionObjects.Core
{
    using TeldeNo.Manifest.TransactionObjects.Interfaces;
    using TeldeNo.Common;
    using TeldeNo.Common.ExtensionMethods;
    using System.Runtime.Serialization;

    [DataContract(Name = "CompanyType", Namespace = "")]
    public class CompanyType : RecordBase
    {


        [DataMember]
        public int CompanyUID { get; set; }

        [DataMember]
        public string DefaultLanguageID { get; set; }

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
        public string BillToStateProv { get; set; }

        [DataMember]
        public string BillToPostalCode { get; set; }

        [DataMember]
        public string BillToCountry { get; set; }

        [DataMember]
        public string BillToPhoneNumber { get; set; }

        [DataMember]
        public string BillToFaxNumber { get; set; }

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
        public string ShipToStateProv { get; set; }

        [DataMember]
        public string ShipToPostalCode { get; set; }

        [DataMember]
        public string ShipToCountry { get; set; }

        [DataMember]
        public string ShipToPhoneNumber { get; set; }

        [DataMember]
        public string ShipToFaxNumber { get; set; }

        [DataMember]
        public string WebsiteLink { get; set; }

        [DataMember]
        public string SupportSiteLink { get; set; }

        [DataMember]
        public string BrandTitle { get; set; }

        [DataMember]
        public string ColorNameL { get; set; }

        /// <summary>
        /// ColorUID is not part of the data contract, so in serialized form only the color name
        /// travels.
        /// </summary>
        [IgnoreDataMember]
        public int ColorUID { get; set; }

        /// <summary>
        /// The logo is carried as Base64 text so it fits in the data contract; LogoB gives the
        /// decoded bytes.
        /// </summary>
        [DataMember]
        public string LogoRecordBase64 { get; set; }

        /// <summary>
        /// The getter has no backing field, so every read decodes the Base64 text again; a caller
        /// that needs the bytes repeatedly should keep the result.
        /// </summary>
        [IgnoreDataMember]
        public byte[] LogoB { get => TeldeNo.Common.ImageProcessor.Image.Base64toPNGByteArray(LogoRecordBase64); }

        public static CompanyType GetRecord(IApplicationMain Application, int CompanyUID)
        {
            CompanyType Record = null;
            // The CompanyUID is formatted with SQLNum and the language with SQLText before they
            // are placed in the query text.
            string SQL = $@"SELECT * FROM PGViewCompany WHERE LanguageID = {Application.LanguageID.SQLText()} And CompanyUID = {CompanyUID.SQLNum()}";

            var rs = Application.DataConnection.OpenResultset(SQL);
            // When no row matches, null is returned rather than an empty object.
            if (!rs.EOF)
            {
                Record = new CompanyType();
                Routines.ResultsetToObject(rs, Record);
            }
            rs.CloseResultset();
            return Record;
        }
    }

}
