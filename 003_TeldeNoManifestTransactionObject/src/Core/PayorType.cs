/*
 * Identifies the paying party as account, collect, recipient, sender or third party. UNKNOWN is 0,
 * so an unset payor reads as UNKNOWN, not as a party.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "PayorType", Namespace = "")]
    public enum PayorType
    {
        [EnumMember, XmlEnum("UNKNOWN")]
        UNKNOWN = 0,
        [EnumMember, XmlEnum("ACCOUNT")]
        ACCOUNT = 1,
        [EnumMember, XmlEnum("COLLECT")]
        COLLECT = 2,
        [EnumMember, XmlEnum("RECIPIENT")]
        RECIPIENT = 3,
        [EnumMember, XmlEnum("SENDER")]
        SENDER = 4,
        [EnumMember, XmlEnum("THIRD_PARTY")]
        THIRD_PARTY = 5
    }
}
