/*
 * Statuses a shipment can hold, valued 0 to 2. Release is 0, so an unset status reads as Release.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "ShipmentStatusTypes", Namespace = "")]
    public enum ShipmentStatusTypes
    {
        [EnumMember, XmlEnum("RELEASE")]
        Release = 0,
        [EnumMember, XmlEnum("HOLD")]
        Hold = 1,
        [EnumMember, XmlEnum("VOID")]
        Void = 2,
    }
}
