/*
 * Carrier fuel surcharge for an effective date. Unlike the other lookups it is found in
 * PGViewFuelSurcharge by carrier ID and date rather than by UID, and with no language filter.
 */
using TeldeNo.Common.Data;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using System;
using System.Runtime.Serialization;
using static TeldeNo.Common.ExtensionMethods.Extensions;

namespace TeldeNo.Manifest.TransactionObjects.Core;

[DataContract(Name = "FuelSurchargeType", Namespace = "")]
public class FuelSurchargeType : RecordBase
{
    [DataMember]
    [SortOrder(0)]
    public int FuelSurchargeUID { get; set; }
    [DataMember]
    [SortOrder(1)]
    public string CarrierID { get; set; }
    [DataMember]
    public string EffectiveDate { get; set; }
    [DataMember]
    public string Surcharge { get; set; }

    public static FuelSurchargeType GetRecord(IApplicationMain Application, string CarrierID, DateTime EffectiveDate)
    {
        FuelSurchargeType? record = null;

        // EffectiveDate must equal the stored date as rendered by SQLDate, so a date falling
        // between two entries finds no row and the method returns null.
        var SQL = $@"SELECT * FROM PGViewFuelSurcharge WHERE CarrierID = {CarrierID.SQLText()} AND EffectiveDate = {EffectiveDate.SQLDate()}";
        using Resultset rsRates = Application.DataConnection.OpenResultset(SQL);
        if (!rsRates.EOF)
        {
            record = new FuelSurchargeType();
            Routines.ResultsetToObject(rsRates, record, true);
        }

        return record;
    }
}
