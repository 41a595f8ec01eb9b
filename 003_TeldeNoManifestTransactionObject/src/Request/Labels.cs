/*
 * Adds one LabelType element to the Base request; the property starts at the enum's zero value,
 * and XmlSerializer omits it only when it equals PACKAGE.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;
using System.ComponentModel;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    [Serializable]
    [XmlRoot("Labels"), DataContract(Namespace = "")]
    public class Labels : Base
    {
        [DefaultValue(LabelTypes.PACKAGE)]
        [DataMember, XmlElement("LabelType")]
        public Core.LabelTypes LabelType { get; set; }
    }
}
