/*
 * Filters groups by open, closed or locked state, with All at 0, so an unset filter value holds
 * All.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "GroupStatusType", Namespace = "")]
    public enum GroupStatusType
    {
        [EnumMember, XmlEnum("ALL")]
        All = 0,
        [EnumMember, XmlEnum("OPEN")]
        Open = 1,
        [EnumMember, XmlEnum("CLOSED")]
        Closed = 2,
        [EnumMember, XmlEnum("LOCKED")]
        Locked = 3
    }
}
