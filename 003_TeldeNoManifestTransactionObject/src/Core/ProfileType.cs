/*
 * Distinguishes system from station profiles. Values start at 1, so a zero-initialized field holds
 * 0, which names neither member.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    // used for system or station labels
    [DataContract(Name = "ProfileType", Namespace = "")]
    public enum ProfileType
    {
        [EnumMember, XmlEnum("SYSTEM PROFILE")]
        SYSTEM_PROFILE = 1,
        [EnumMember, XmlEnum("STATION PROFILE")]
        STATION_PROFILE = 2
    }
}
