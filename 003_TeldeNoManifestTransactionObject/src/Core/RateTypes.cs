/*
 * Selects list, account or multiweight rating, valued 0 to 2, with LIST as the zero default.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "RateTypes", Namespace = "")]
    public enum RateTypes
    {
        [EnumMember, XmlEnum("LIST")]
        LIST = 0,
        [EnumMember, XmlEnum("ACCOUNT")]
        ACCOUNT = 1,
        [EnumMember, XmlEnum("MULTIWEIGHT")]
        MULTIWEIGHT = 2
    }
}
