/*
 * Classifies a customs identifier as none, business, personal or passport. NONE is 0, so a
 * zero-initialized value means no identifier type.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "CustomsIDTypes", Namespace = "")]
    public enum CustomsIDTypes
    {
        [EnumMember, XmlEnum("NONE")]
        NONE = 0,
        [EnumMember, XmlEnum("BUSINESS")]
        BUSINESS = 1,
        [EnumMember, XmlEnum("PERSONAL")]
        PERSONAL = 2,
        [EnumMember, XmlEnum("PASSPORT")]
        PASSPORT = 3,
    }
}
