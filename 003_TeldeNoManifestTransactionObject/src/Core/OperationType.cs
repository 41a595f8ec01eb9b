/*
 * Names the operation a request performs: list, detailed list, add, edit or delete. UNKNOWN is 0,
 * so an operation never assigned reads as UNKNOWN.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "OperationType", Namespace = "")]
    public enum OperationType
    {
        [EnumMember, XmlEnum("UNKNOWN")]
        UNKNOWN = 0,

        [EnumMember, XmlEnum("LIST")]
        LIST = 1,

        [EnumMember, XmlEnum("LIST_DETAIL")]
        LIST_DETAIL = 2,

        [EnumMember, XmlEnum("ADD")]
        ADD = 3,

        [EnumMember, XmlEnum("EDIT")]
        EDIT = 4,

        [EnumMember, XmlEnum("DELETE")]
        DELETE = 5,
    }
}
