/*
 * Names four close-out output kinds. DataContractSerializer writes them under their member names,
 * XmlSerializer writes the identical XmlEnum text, and the stored values run 0 through 3.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "CloseOutDocumentType", Namespace = "")]
    public enum CloseOutDocumentType
    {
        [EnumMember, XmlEnum("LABEL")]
        LABEL = 0,
        [EnumMember, XmlEnum("DOCUMENT")]
        DOCUMENT = 1,
        [EnumMember, XmlEnum("SERVERDOCUMENT")]
        SERVERDOCUMENT = 2,
        [EnumMember, XmlEnum("SERVERLABEL")]
        SERVERLABEL = 3,
    }

}
