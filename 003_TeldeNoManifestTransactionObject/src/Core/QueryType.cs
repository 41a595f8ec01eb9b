/*
 * Enumerates sixteen query targets valued 0 to 15: single records, their lists, package detail, ID
 * and key lookups, statistics and open shipments.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "QueryType", Namespace = "")]
    public enum QueryType
    {
        /// <summary>
        /// Shipment is 0 and is the default. XmlSerializer writes uppercase names such as SHIPMENT,
        /// while DataContract writes the Pascal-case member names.
        /// </summary>
        [EnumMember, XmlEnum("SHIPMENT")]
        Shipment = 0,
        [EnumMember, XmlEnum("PACKAGE")]
        Package = 1,
        [EnumMember, XmlEnum("MANIFEST")]
        Manifest = 2,
        [EnumMember, XmlEnum("GROUP")]
        Group = 3,
        /// <summary>
        /// The list forms at 4 to 7 follow their single-record counterparts at 0 to 3 in the same
        /// order, so each list value is its single value plus 4. For example, Manifest 2 gives
        /// ManifestList 6.
        /// </summary>
        [EnumMember, XmlEnum("SHIPMENTLIST")]
        ShipmentList = 4,
        [EnumMember, XmlEnum("PACKAGELIST")]
        PackageList = 5,
        [EnumMember, XmlEnum("MANIFESTLIST")]
        ManifestList = 6,
        [EnumMember, XmlEnum("GROUPLIST")]
        GroupList = 7,
        [EnumMember, XmlEnum("PACKAGECONTENTS")]
        PackageContents = 8,
        [EnumMember, XmlEnum("PACKAGEHAZMAT")]
        PackageHazmat = 9,
        [EnumMember, XmlEnum("SHIPMENTID")]
        ShipmentID = 10,
        [EnumMember, XmlEnum("PACKAGEID")]
        PackageID = 11,
        [EnumMember, XmlEnum("PACKAGEKEYS")]
        PackageKeys = 12,
        [EnumMember, XmlEnum("SHIPMENTKEYS")]
        ShipmentKeys = 13,
        [EnumMember, XmlEnum("STATISTICS")]
        Statistics = 14,

        [EnumMember, XmlEnum("OPENSHIPMENTS")]
        OpenShipments = 15
    }
}
