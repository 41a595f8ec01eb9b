/*
 * Kinds of group, with All at 0 as the default. DefaultGroup sits at 99 and serializes through
 * XmlSerializer as DEFAULT, not its member name.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "GroupTypeType", Namespace = "")]
    public enum GroupTypeType
    {
        [EnumMember, XmlEnum("ALL")]
        All = 0,
        [EnumMember, XmlEnum("SHIPMENT")]
        Shipment = 1,
        [EnumMember, XmlEnum("WORLDEASE")]
        WorldEase = 2,
        [EnumMember, XmlEnum("TRADEDIRECT")]
        TradeDirect = 3,
        [EnumMember, XmlEnum("DEFAULT")]
        DefaultGroup = 99
    }
}
