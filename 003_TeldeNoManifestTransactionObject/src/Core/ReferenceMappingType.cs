/*
 * Maps a carrier account's reference slots, two at shipment level and five at package level, and
 * loads the mapping from PGViewReferenceMapping by AccountCarrierUID. Unlike every other record
 * type here, none of its members carries SortOrder.
 */
using TeldeNo.Common.Data;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using System.Runtime.Serialization;
using static TeldeNo.Common.ExtensionMethods.Extensions;

namespace TeldeNo.Manifest.TransactionObjects.Core;

[DataContract(Name = "ReferenceMappingType", Namespace = "")]
public class ReferenceMappingType : RecordBase
{
    [DataMember]
    public int AccountCarrierUID { get; set; }
    [DataMember]
    public string CarrierID { get; set; }
    [DataMember]
    public string AccountProfileID { get; set; }
    [DataMember]
    public string Description { get; set; }
    [DataMember]
    public string ShipmentReference1 { get; set; }
    [DataMember]
    public string ShipmentReference2 { get; set; }
    [DataMember]
    public string PackageReference1 { get; set; }
    [DataMember]
    public string PackageReference2 { get; set; }
    [DataMember]
    public string PackageReference3 { get; set; }
    [DataMember]
    public string PackageReference4 { get; set; }
    [DataMember]
    public string PackageReference5 { get; set; }

    public static ReferenceMappingType GetRecord(IApplicationMain Application, int UID)
    {
        ReferenceMappingType? record = null;

        // The query filters on AccountCarrierUID alone, with no LanguageID condition. The first
        // matching row is copied into the object; if there is none, the method returns null.
        var SQL = $@"SELECT * FROM PGViewReferenceMapping WHERE AccountCarrierUID = {UID.SQLNum()}";
        using Resultset rsRates = Application.DataConnection.OpenResultset(SQL);
        if (!rsRates.EOF)
        {
            record = new ReferenceMappingType();
            Routines.ResultsetToObject(rsRates, record, true);
        }

        return record;
    }
}
