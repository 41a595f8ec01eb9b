/*
 * Names report output targets, all valued 998 or above with no zero member, so a
 * default-initialized field holds an unnamed 0. PRINTER and NONE share their values with
 * LabelOutputTypes.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "ReportOutputTypes", Namespace = "")]
    public enum ReportOutputTypes
    {
        [EnumMember, XmlEnum("PRINTER")]
        PRINTER = 998,
        [EnumMember, XmlEnum("PDF")]
        PDF = 999,
        [EnumMember, XmlEnum("NONE")]
        NONE = 1000,
        [EnumMember, XmlEnum("COMPONENTDOCUMENT")]
        COMPONENTDOCUMENT = 1001,
        [EnumMember, XmlEnum("COMPONENTLABEL")]
        COMPONENTLABEL = 1002,
        [EnumMember, XmlEnum("RPT")]
        RPT = 1003,
    }
}
