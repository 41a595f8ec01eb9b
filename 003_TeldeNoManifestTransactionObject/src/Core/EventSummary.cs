/*
 * Holds per-transaction-type timing statistics and connection endpoint details for serialization.
 * In XML, the transaction type and connection ID become the element's text content, and the
 * numbers become attributes, e.g. <EventSummary Count="3" Minimum="10" ...>Ship</EventSummary>.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable]
    [DataContract(Name = "EventSummary", Namespace = "")]
    [XmlRoot("EventSummary")]
    public class EventSummary
    {
        [DataMember]
        [XmlText]
        public string TransactionType = "";
        [DataMember]
        [XmlAttribute()]
        public int Count { get; set; }
        [DataMember]
        [XmlAttribute()]
        public long Minimum { get; set; }
        [DataMember]
        [XmlAttribute()]
        public long Maximum { get; set; }
        [DataMember]
        [XmlAttribute()]
        public long Average { get; set; }
        [DataMember]
        [XmlAttribute()]
        public long Last { get; set; }
    }

    [Serializable]
    [DataContract(Name = "ConnectionSummary", Namespace = "")]
    [XmlRoot("ConnectionSummary")]
    public class ConnectionSummary
    {
        /// <summary>
        /// As in EventSummary, the ID is the element text, while IPAddress and Port are attributes.
        /// </summary>
        [DataMember]
        [XmlText()]
        public string ID { get; set; } = "";
        [DataMember]
        [XmlAttribute()]
        public string IPAddress { get; set; } = "";
        [DataMember]
        [XmlAttribute()]
        public int Port { get; set; }
    }
}
