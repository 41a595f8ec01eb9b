/*
 * Describes a custom rate entry, keyed by CustomRateUID and scoped by carrier, account profile,
 * service, customer and client carrier. GetRecord loads one from PGViewCustomRates for the
 * application's language. The weight bounds, the charge and the minimum are typed as strings, so
 * callers must parse them before comparing or calculating.
 */
using TeldeNo.Common.Data;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using System.Runtime.Serialization;
using static TeldeNo.Common.ExtensionMethods.Extensions;

namespace TeldeNo.Manifest.TransactionObjects.Core;

[DataContract(Name = "CustomRateType", Namespace = "")]
public class CustomRateType : RecordBase
{
    [DataMember]
    [SortOrder(0)]
    public int CustomRateUID { get; set; }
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
    public string WeightFrom { get; set; }
    [DataMember]
    public string WeightThru { get; set; }
    [DataMember]
    public string CustomRateChargeType { get; set; }
    [DataMember]
    public string CustomRateCharge { get; set; }
    [DataMember]
    public string MinimumCharge { get; set; }
    [DataMember]
    public string ApplyToTotalFg { get; set; }

    public static CustomRateType GetRecord(IApplicationMain Application, int UID)
    {
        CustomRateType? record = null;

        // Only CustomRateUID and LanguageID filter the query; the carrier, service and customer
        // properties come back as data and are not used to select the row.
        var SQL = $@"SELECT * FROM PGViewCustomRates WHERE CustomRateUID = {UID.SQLNum()} AND LanguageID = {Application.LanguageID.SQLText()}";
        using Resultset rsRates = Application.DataConnection.OpenResultset(SQL);
        // A missing row returns null; when more than one row matches, only the first is copied,
        // and the using declaration disposes the resultset on exit.
        if (!rsRates.EOF)
        {
            record = new CustomRateType();
            Routines.ResultsetToObject(rsRates, record, true);
        }

        return record;
    }
}
