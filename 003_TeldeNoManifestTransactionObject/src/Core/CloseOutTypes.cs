/*
 * Selects the scope of a close-out: manifest, group or package, numbered 0 to 2, with MANIFEST as
 * the default.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "CloseOutTypes", Namespace = "")]
    public enum CloseOutTypes
    {
        [EnumMember, XmlEnum("MANIFEST")]
        MANIFEST = 0,
        [EnumMember, XmlEnum("GROUP")]
        GROUP = 1,
        [EnumMember, XmlEnum("PACKAGE")]
        PACKAGE = 2
    }
}
