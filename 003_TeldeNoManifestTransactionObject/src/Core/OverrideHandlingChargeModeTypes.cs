/*
 * Chooses how a handling charge is overridden: not at all, by a fixed amount, by a percentage of
 * rate, or suppressed. NOT_OVERRIDDEN at 0 is the default.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "OverrideHandlingChargeModeTypes", Namespace = "")]
    public enum OverrideHandlingChargeModeTypes
    {
        [EnumMember, XmlEnum("NOT_OVERRIDDEN")]
        NOT_OVERRIDDEN = 0,
        [EnumMember, XmlEnum("FIXED_CHARGE")]
        FIXED_CHARGE = 1,
        [EnumMember, XmlEnum("PERCENTAGE_OF_RATE")]
        PERCENTAGE_OF_RATE = 2,
        [EnumMember, XmlEnum("SUPPRESSED")]
        SUPPRESSED = 3,
    }
}
