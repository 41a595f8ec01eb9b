/*
 * Distinguishes package labels from close-out labels. XmlSerializer writes the second as CLOSE
 * OUT, with a space.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "LabelTypes", Namespace = "")]
    public enum LabelTypes
    {
        [EnumMember, XmlEnum("PACKAGE")]
        PACKAGE = 0,
        [EnumMember, XmlEnum("CLOSE OUT")]
        CLOSE_OUT = 1
    }
}
