/*
 * Selects a listing mode of all, one or match, numbered 0 to 2, with ALL as the zero default.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "ListTypes", Namespace = "")]
    public enum ListTypes
    {
        [EnumMember, XmlEnum("ALL")]
        ALL = 0,
        [EnumMember, XmlEnum("ONE")]
        ONE = 1,
        [EnumMember, XmlEnum("MATCH")]
        MATCH = 2
    }
}
