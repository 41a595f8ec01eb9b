/*
 * Picks all fields or a chosen subset. XmlSerializer writes ALLFIELDS and SELECTFIELDS, not the
 * member names.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "FieldListType", Namespace = "")]
    public enum FieldListType
    {
        [EnumMember, XmlEnum("ALLFIELDS")]
        All = 0,
        [EnumMember, XmlEnum("SELECTFIELDS")]
        SelectFields = 1
    }
}
