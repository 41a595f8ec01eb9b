/*
 * Shipment statuses for queries. Release, Hold and Void match ShipmentStatusTypes by value, and
 * Closed at 3 and All at 9 exist only here.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "ShipmentQueryStatusTypes", Namespace = "")]
    public enum ShipmentQueryStatusTypes
    {
        [EnumMember, XmlEnum("RELEASE")]
        Release = 0,
        [EnumMember, XmlEnum("HOLD")]
        Hold = 1,
        [EnumMember, XmlEnum("VOID")]
        Void = 2,
        [EnumMember, XmlEnum("CLOSED")]
        Closed = 3,
        [EnumMember, XmlEnum("ALL")]
        All = 9
    }
}
