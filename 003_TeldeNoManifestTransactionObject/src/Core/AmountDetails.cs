/*
 * Wraps one decimal amount and writes it as the text content of its element rather than as a child
 * element.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable]
    [DataContract(Name = "AmountDetails", Namespace = "")]
    [XmlRoot("AmountDetails")]
    public class AmountDetails
    {
        [DataMember]
        [XmlText]
        [DefaultValue(typeof(decimal), "0")]
        public decimal Amount { get; set; }
    }
}
