/*
 * Variable handling charge chart record with a UID, a chart ID and a description; unlike the other
 * types here, it derives from RecordBaseNoCustom. GetRecord loads it from
 * PGViewVariableHandlingChargeChart by HandlingChargeChartUID for the application's language and
 * returns null when no row matches.
 */
using TeldeNo.Common.Data;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using System.Runtime.Serialization;
using static TeldeNo.Common.ExtensionMethods.Extensions;

namespace TeldeNo.Manifest.TransactionObjects.Core;

[DataContract(Name = "VariableHandlingChargeChartType", Namespace = "")]
public class VariableHandlingChargeChartType : RecordBaseNoCustom
{
    [DataMember]
    [SortOrder(0)]
    public int HandlingChargeChartUID { get; set; }
    [DataMember]
    [SortOrder(1)]
    public string HandlingChargeChartID { get; set; }
    [DataMember]
    public string Description { get; set; }

    public static VariableHandlingChargeChartType GetRecord(IApplicationMain Application, int UID)
    {
        VariableHandlingChargeChartType? record = null;

        var SQL = $@"SELECT * FROM PGViewVariableHandlingChargeChart WHERE HandlingChargeChartUID = {UID.SQLNum()} AND LanguageID = {Application.LanguageID.SQLText()}";
        using Resultset rsRates = Application.DataConnection.OpenResultset(SQL);
        // Only the first matching row is copied; later rows are never read.
        if (!rsRates.EOF)
        {
            record = new VariableHandlingChargeChartType();
            Routines.ResultsetToObject(rsRates, record, true);
        }

        return record;
    }
}
