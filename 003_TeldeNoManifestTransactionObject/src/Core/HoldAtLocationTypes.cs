/*
 * Hold-at-location choices are numbered 0 to 5, and NONE at 0 is the value an unset field holds.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    /// \brief
    ///   Holds the allowed values for the enumeration for the hold at location.
    ///
    [DataContract(Name = "HoldAtLocationTypes", Namespace = "")]
    public enum HoldAtLocationTypes
    {
        [EnumMember, XmlEnum("NONE")]
        NONE = 0,
        [EnumMember, XmlEnum("STATION")]
        STATION = 1,
        /// <summary>
        /// The XmlEnum text matches the member name exactly, so XML input must spell it TERMIMAL to
        /// bind to this member.
        /// </summary>
        [EnumMember, XmlEnum("TERMIMAL")]
        TERMIMAL = 2,
        [EnumMember, XmlEnum("OTHER")]
        OTHER = 3,
        [EnumMember, XmlEnum("AUTHORIZED_SHIP_CENTER")]
        AUTHORIZED_SHIP_CENTER = 4,
        [EnumMember, XmlEnum("ONSITE")]
        ONSITE = 5,
    }
}
