/*
 * Package type definition with a code, a description, dimensions and a maximum weight, all stored
 * as strings. GetRecord loads one from PGViewPackageTypes by PackageTypeUID for the application's
 * language and returns null when none is found.
 */
using TeldeNo.Common.Data;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using System.Runtime.Serialization;
using static TeldeNo.Common.ExtensionMethods.Extensions;

namespace TeldeNo.Manifest.TransactionObjects.Core;

[DataContract(Name = "PackageTypeType", Namespace = "")]
public class PackageTypeType : RecordBase
{
    [DataMember]
    [SortOrder(0)]
    public int PackageTypeUID { get; set; }
    [DataMember]
    [SortOrder(1)]
    public string PackageTypeID { get; set; }
    [DataMember]
    public string Code { get; set; }
    [DataMember]
    public string Description { get; set; }
    [DataMember]
    public string Height { get; set; }
    [DataMember]
    public string Width { get; set; }
    [DataMember]
    public string Length { get; set; }
    [DataMember]
    public string MaximumWeight { get; set; }

    public static PackageTypeType GetRecord(IApplicationMain Application, int UID)
    {
        PackageTypeType? record = null;

        // The using declaration disposes the resultset, so it is released whether or not a row was
        // copied.
        var SQL = $@"SELECT * FROM PGViewPackageTypes WHERE PackageTypeUID = {UID.SQLNum()} AND LanguageID = {Application.LanguageID.SQLText()}";
        using Resultset rsRates = Application.DataConnection.OpenResultset(SQL);
        if (!rsRates.EOF)
        {
            record = new PackageTypeType();
            Routines.ResultsetToObject(rsRates, record, true);
        }

        return record;
    }
}
