/*
 * Names label printer languages. Values differ from LabelOutputTypes for the same names, for
 * example ZEBRA_EPL is 3 here but 2 there, so convert between the two by name, not by cast.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "LabelPrinterTypes", Namespace = "")]
    public enum LabelPrinterTypes
    {
        [EnumMember, XmlEnum("INTERMEC IPL")]
        INTERMEC_IPL = 0,
        [EnumMember, XmlEnum("ZEBRA ZPL")]
        ZEBRA_ZPL = 1,
        [EnumMember, XmlEnum("IMAGE PNG")]
        IMAGE_PNG = 2,
        [EnumMember, XmlEnum("ZEBRA EPL")]
        ZEBRA_EPL = 3,
        [EnumMember, XmlEnum("PASSTHROUGH")]
        PASSTHROUGH = 999,
        [EnumMember, XmlEnum("LAYOUT")]
        LAYOUT = 1000,
    }
}
