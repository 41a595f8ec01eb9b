/*
 * Names label output formats: printer languages from 0, images at 98 and 99, and PRINTER, LAYOUT
 * and NONE from 998 upward.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "LabelOutputTypes", Namespace = "")]
    public enum LabelOutputTypes
    {
        /// <summary>
        /// XmlSerializer text uses spaces or hyphens, such as INTERMEC IPL, while DataContract uses
        /// member names such as INTERMEC_IPL.
        /// </summary>
        [EnumMember, XmlEnum("INTERMEC IPL")]
        INTERMEC_IPL = 0,
        [EnumMember, XmlEnum("ZEBRA ZPL")]
        ZEBRA_ZPL = 1,
        [EnumMember, XmlEnum("ZEBRA-ELTRON EPL")]
        ZEBRA_EPL = 2,

        [EnumMember, XmlEnum("IMAGE PNG FILE")]
        IMAGE_PNG_FILE = 98,
        [EnumMember, XmlEnum("IMAGE PNG")]
        IMAGE_PNG = 99,
        [EnumMember, XmlEnum("PRINTER")]
        PRINTER = 998,
        [EnumMember, XmlEnum("LAYOUT")]
        LAYOUT = 999,
        [EnumMember, XmlEnum("NONE")]
        NONE = 1000,
    }
}
