/*
 * Discount and handling-charge rule with an effective date, scoped by carrier, account profile,
 * service, customer and client carrier. GetRecord loads one from PGViewDiscounts by DiscountUID
 * for the application's language. The discount and the handling charge each pair a charge-type
 * string with a charge string, and MinimumCharge is also a string.
 */
using TeldeNo.Common.Data;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using System.Runtime.Serialization;
using static TeldeNo.Common.ExtensionMethods.Extensions;

namespace TeldeNo.Manifest.TransactionObjects.Core;

[DataContract(Name = "DiscountType", Namespace = "")]
public class DiscountType : RecordBase
{
    [DataMember]
    [SortOrder(0)]
    public int DiscountUID { get; set; }
    [DataMember]
    public string CarrierID { get; set; }
    [DataMember]
    public string AccountProfileID { get; set; }
    [DataMember]
    public string ServiceID { get; set; }
    [DataMember]
    public string CustomerID { get; set; }
    [DataMember]
    public string ClientCarrierID { get; set; }
    [DataMember]
    public string EffectiveDate { get; set; }
    [DataMember]
    public string DiscountChargeType { get; set; }
    [DataMember]
    public string DiscountCharge { get; set; }
    [DataMember]
    public string HandlingChargeType { get; set; }
    [DataMember]
    public string HandlingCharge { get; set; }
    [DataMember]
    public string MinimumCharge { get; set; }

    public static DiscountType GetRecord(IApplicationMain Application, int UID)
    {
        DiscountType? record = null;

        var SQL = $@"SELECT * FROM PGViewDiscounts WHERE DiscountUID = {UID.SQLNum()} AND LanguageID = {Application.LanguageID.SQLText()}";
        using Resultset rsRates = Application.DataConnection.OpenResultset(SQL);
        // A missing row returns null; the using declaration disposes the resultset when the method
        // exits.
        if (!rsRates.EOF)
        {
            record = new DiscountType();
            Routines.ResultsetToObject(rsRates, record, true);
        }

        return record;
    }
}
