/*
 * Filters ports by scope. The EnumMember values rename the data-contract names to ALL, DOMESTIC
 * and FOREIGN to match the XML text. The values are 0, 2 and 3.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "PortTypes", Namespace = "")]
    public enum PortTypes
    {
        [EnumMember(Value = "ALL"), XmlEnum("ALL")]
        PORT_ENUM_ALL = 0,
        [EnumMember(Value = "DOMESTIC"), XmlEnum("DOMESTIC")]
        PORT_ENUM_DOMESTIC = 2,
        [EnumMember(Value = "FOREIGN"), XmlEnum("FOREIGN")]
        PORT_ENUM_FOREIGN = 3
    }
}
