/*
 * Lists three ways a close-out is transmitted. AUTO is 0, so an unset field of this type reads as
 * AUTO.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "CloseOutTransmitTypes", Namespace = "")]
    public enum CloseOutTransmitTypes
    {
        [EnumMember, XmlEnum("AUTO")]
        AUTO = 0,
        [EnumMember, XmlEnum("MANUAL")]
        MANUAL = 1,
        [EnumMember, XmlEnum("RETRANSMIT")]
        RETRANSMIT = 2,
    }

}
