/*
 * Hazmat restriction entry tied to a UN number and an effective date, and scoped by account
 * profile, carrier, service, country, customer and client carrier. GetRecord reads one from
 * PGViewHazmatRestrictions by HazmatRestrictionUID for the application's language.
 */
using TeldeNo.Common.Data;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using System.Runtime.Serialization;
using static TeldeNo.Common.ExtensionMethods.Extensions;

namespace TeldeNo.Manifest.TransactionObjects.Core;

[DataContract(Name = "HazmatRestrictionsType", Namespace = "")]
public class HazmatRestrictionsType : RecordBase
{
    [DataMember]
    [SortOrder(0)]
    public int HazmatRestrictionUID { get; set; }
    [DataMember]
    public string UNNumber { get; set; }
    [DataMember]
    public string EffectiveDate { get; set; }
    [DataMember]
    public string AccountProfileID { get; set; }
    [DataMember]
    public string CarrierID { get; set; }
    [DataMember]
    public string ServiceID { get; set; }
    [DataMember]
    public string CountryID { get; set; }
    [DataMember]
    public string CustomerID { get; set; }
    [DataMember]
    public string ClientCarrierID { get; set; }
    [DataMember]
    public string Description { get; set; }

    public static HazmatRestrictionsType GetRecord(IApplicationMain Application, int UID)
    {
        HazmatRestrictionsType? record = null;

        // The UID is the only key; the UN number and the scope properties are read back as data
        // and are not used to select the row.
        var SQL = $@"SELECT * FROM PGViewHazmatRestrictions WHERE HazmatRestrictionUID = {UID.SQLNum()} AND LanguageID = {Application.LanguageID.SQLText()}";
        using Resultset rsRates = Application.DataConnection.OpenResultset(SQL);
        // With no row the result is null, so callers must check it before use; a second matching
        // row is never read.
        if (!rsRates.EOF)
        {
            record = new HazmatRestrictionsType();
            Routines.ResultsetToObject(rsRates, record, true);
        }

        return record;
    }
}
