/*
 * Filters manifests by lifecycle status. The combined selectors sit apart at 98 and 99, and
 * XmlSerializer writes OpenAndClosed as OPEN_AND_CLOSED.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "ManifestStatusType", Namespace = "")]
    public enum ManifestStatusType
    {
        /// <summary>
        /// All is 0, so an unset filter holds All.
        /// </summary>
        [EnumMember, XmlEnum("ALL")]
        All = 0,
        [EnumMember, XmlEnum("OPEN")]
        Open = 1,
        [EnumMember, XmlEnum("CLOSED")]
        Closed = 2,
        [EnumMember, XmlEnum("TRANSMITTED")]
        Transmitted = 3,
        [EnumMember, XmlEnum("OPEN_AND_CLOSED")]
        OpenAndClosed = 98,
        [EnumMember, XmlEnum("RECENT")]
        Recent = 99
    }
}
