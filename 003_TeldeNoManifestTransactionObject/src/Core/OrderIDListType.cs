/*
 * Wraps a list of order ID strings; the list starts null, and XmlSerializer writes each ID as its
 * own repeated OrderIDList element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "OrderIDList", Namespace = "")]
    [XmlRoot("OrderIDList")]
    [System.Serializable]
    public class OrderIDListType
    {
        [DataMember]
        [XmlElement("OrderIDList")]
        public List<string> OrderIDList { get; set; }
    }
}
