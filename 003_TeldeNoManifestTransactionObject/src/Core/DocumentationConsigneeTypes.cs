/*
 * Chooses who receives documentation. Member names are Pascal case, so DataContract output reads
 * PortOfEntry while XmlSerializer writes the uppercase PORTOFENTRY.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "DocumentationConsigneeTypes", Namespace = "")]
    public enum DocumentationConsigneeTypes
    {
        [EnumMember, XmlEnum("PORTOFENTRY")]
        PortOfEntry = 0,
        [EnumMember, XmlEnum("IMPORTEROFRECORD")]
        ImporterOfRecord = 1,
        [EnumMember, XmlEnum("CUSTOM")]
        Custom = 2
    }
}
