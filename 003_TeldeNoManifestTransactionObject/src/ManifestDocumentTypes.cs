/*
 * Lists the manifest document types with explicit, non-contiguous values 1, 16, 27 and 34. Data
 * contracts write member names such as MANIFEST_SHIP, and XmlSerializer writes SHIP.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects
{
    [DataContract(Name = "ManifestDocumentTypes", Namespace = "")]
    public enum ManifestDocumentTypes
    {
        /// <summary>
        /// No member is 0, so an unset ManifestDocumentTypes holds a value that matches no named
        /// member.
        /// </summary>
        [EnumMember]
        [XmlEnum("ACCOUNT PROFILES")]
        MANIFEST_ENUM_ACCOUNT_PROFILES = 1,

        [EnumMember]
        [XmlEnum("COMPANIES")]
        MANIFEST_ENUM_COMPANIES = 16,

        [EnumMember]
        [XmlEnum("SHIP")]
        MANIFEST_SHIP = 27,

        [EnumMember]
        [XmlEnum("VOID")]
        MANIFEST_VOID = 34
    }
}
