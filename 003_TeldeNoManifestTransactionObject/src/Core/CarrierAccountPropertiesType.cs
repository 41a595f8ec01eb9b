/*
 * Holds a carrier account's properties and loads one from PGViewCarrierAccount by
 * CarrierAccountUID for the application's language. GetRecord returns null when no row matches and
 * otherwise fills a new object from the first row.
 */
using TeldeNo.Common.Data;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using System.Runtime.Serialization;
using static TeldeNo.Common.ExtensionMethods.Extensions;

namespace TeldeNo.Manifest.TransactionObjects.Core;

[DataContract(Name = "CarrierAccountPropertiesType", Namespace = "")]
public class CarrierAccountPropertiesType : RecordBase
{
    [DataMember]
    [SortOrder(0)]
    public int CarrierAccountUID { get; set; }
    [DataMember]
    [SortOrder(1)]
    public string CarrierID { get; set; }
    [DataMember]
    public string AccountNumber { get; set; }
    [DataMember]
    public string Description { get; set; }
    [DataMember]
    public string RateTPBFg { get; set; }
    [DataMember]
    public string RateCOLFg { get; set; }
    public static CarrierAccountPropertiesType GetRecord(IApplicationMain Application, int UID)
    {
        CarrierAccountPropertiesType? record = null;

        // The using declaration keeps the resultset open until the method returns, then disposes
        // it on both the found and not-found paths.
        var SQL = $@"SELECT * FROM PGViewCarrierAccount WHERE CarrierAccountUID = {UID.SQLNum()} AND LanguageID = {Application.LanguageID.SQLText()}";
        using Resultset rsRates = Application.DataConnection.OpenResultset(SQL);
        if (!rsRates.EOF)
        {
            record = new CarrierAccountPropertiesType();
            Routines.ResultsetToObject(rsRates, record, true);
        }

        return record;
    }
}
