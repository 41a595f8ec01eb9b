/*
 * Records one tracking event: where it happened, as an Address and location text, when it
 * happened, and its status, with a typed shallow-copy helper.
 */
namespace TeldeNo.Manifest.TransactionObjects.Core
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TrackingEvent")]
    [System.Runtime.Serialization.DataContract(Name = "TrackingEvent", Namespace = "")]
    public class TrackingEvent
    {
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("Address")]
        public TeldeNo.Manifest.TransactionObjects.Core.Address Address { get; set; } = new Address();

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlAttribute("Location")]
        public string Location { get; set; } = "";

        /// <summary>
        /// Starts at 2000-01-01, parsed from the string each time an instance is made; the
        /// attribute has no DefaultValue and is always written.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlAttribute("EventDate")]
        public System.DateTime EventDate { get; set; } = DateTime.Parse("2000-01-01");

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlAttribute("EventStatus")]
        public string EventStatus { get; set; } = "";

        /// <summary>
        /// Shallow copy: Address is shared with the source, while EventDate, a value type, and the
        /// strings become independent once reassigned.
        /// </summary>
        public TrackingEvent MemberwiseClone()
        {
            return (TrackingEvent)base.MemberwiseClone();
        }
    }
}
