/*
 * Reads one Canadian tax rate row from PGViewCanadaTaxRate by its UID and the application's
 * language, and copies it into a CanadaTaxRateType. The effective date and the GST, HST, PST and
 * QST charges are typed as strings, so callers must parse them before doing arithmetic.
 */
using TeldeNo.Common.Data;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using System.Runtime.Serialization;
using static TeldeNo.Common.ExtensionMethods.Extensions;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "CanadaTaxRateType", Namespace = "")]
    public class CanadaTaxRateType : RecordBase
    {
        [DataMember]
        [SortOrder(0)]
        public int CanadaTaxRateUID { get; set; }

        [DataMember]
        [SortOrder(1)]
        public string ProvinceID { get; set; }

        [DataMember]
        public string EffectiveDate { get; set; }

        [DataMember]
        public string GSTCharge { get; set; }

        [DataMember]
        public string HSTCharge { get; set; }

        [DataMember]
        public string PSTCharge { get; set; }

        [DataMember]
        public string QSTCharge { get; set; }

        public static CanadaTaxRateType GetRecord(IApplicationMain Application, int UID)
        {
            CanadaTaxRateType record = null;

            string SQL = $@"SELECT * FROM PGViewCanadaTaxRate WHERE CanadaTaxRateUID = {UID.SQLNum()} AND LanguageID = {Application.LanguageID.SQLText()}";

            // The using block disposes the resultset after the return inside it has taken its
            // value, so the not-found path releases it as well.
            using (Resultset rsRates = Application.DataConnection.OpenResultset(SQL))
            {
                // With no matching row, record stays null; with more than one, only the first is
                // copied.
                if (!rsRates.EOF)
                {
                    record = new CanadaTaxRateType();
                    Routines.ResultsetToObject(rsRates, record, true);
                }

                return record;
            }
        }
    }
}
