/*
 * Names service point keys: city and postal, postal, or FSA, valued 0 to 2. NONE sits apart at 99,
 * and CITY_POSTAL is the zero default.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "ServicePointType", Namespace = "")]
    public enum ServicePointType
    {
        [EnumMember, XmlEnum("CITY_POSTAL")]
        CITY_POSTAL = 0,
        [EnumMember, XmlEnum("POSTAL")]
        POSTAL = 1,
        [EnumMember, XmlEnum("FSA")]
        FSA = 2,
        [EnumMember, XmlEnum("NONE")]
        NONE = 99
    }
}
