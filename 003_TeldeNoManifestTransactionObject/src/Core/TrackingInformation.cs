/*
 * Wraps tracking details as one string element, with a typed MemberwiseClone; because the only
 * member is a string, the shallow copy acts as an independent copy for callers that reassign it.
 */
namespace TeldeNo.Manifest.TransactionObjects.Core
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TrackingInformation")]
    [System.Runtime.Serialization.DataContract(Name = "TrackingInformation", Namespace = "")]
    public class TrackingInformation
    {
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("TrackingDetails")]
        public string TrackingDetails { get; set; } = "";

        public TrackingInformation MemberwiseClone()
        {
            return (TrackingInformation)base.MemberwiseClone();
        }
    }
}
