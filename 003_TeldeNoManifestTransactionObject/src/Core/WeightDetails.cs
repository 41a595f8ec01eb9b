/*
 * Pairs a decimal weight with a unit string that defaults to "LB". The weight is the element text
 * and the unit is its Unit attribute, so 2.5 in the default unit serializes as the text 2.5 with
 * no Unit attribute.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable]
    [DataContract(Name = "WeightDetails", Namespace = "")]
    [XmlRoot("WeightDetails")]
    public class WeightDetails
    {
        [DataMember]
        [XmlText]
        [DefaultValue(typeof(decimal), "0")]
        public decimal Weight { get; set; }

        [DataMember]
        [XmlAttribute("Unit")]
        [DefaultValue("LB")]
        public string Units { get; set; } = "LB";
    }
}
