/*
 * Pairs a host carrier ID with a manifest carrier and service, plus a description, a carrier group
 * and a MappedCarrier flag, all for XML and data contract serialization.
 */
namespace TeldeNo.Manifest.TransactionObjects.LatitudeWMS{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Carrier response option with our manifest service configuration
    /// </summary>
    [Serializable]
    [DataContract(Name = "LatitudeHostCarrier", Namespace = "")]
    [XmlRootAttribute(ElementName = "LatitudeHostCarrier")]
    public class LatitudeHostCarrier
    {
        /// <summary>
        /// With DefaultValue(false), XmlSerializer writes the MappedCarrier attribute only when it
        /// is true.
        /// </summary>
        [DataMemberAttribute]
        [XmlAttribute(AttributeName = "MappedCarrier")]
        [DefaultValue(false)]
        public bool MappedCarrier { get; set; } = false;

        /// <summary>
        /// CarrierID is the only member written as an element; the others are attributes.
        /// </summary>
        [DataMemberAttribute]
        [XmlElement(ElementName = "CarrierID")]
        [DefaultValue("")]
        public string CarrierID { get; set; } = "";


        [DataMemberAttribute]
        [XmlAttribute(AttributeName = "Description")]
        [DefaultValue("")]
        public string Description { get; set; } = "";

        [DataMemberAttribute]
        [XmlAttribute(AttributeName = "ManifestCarrier")]
        [DefaultValue("")]
        public string ManifestCarrier { get; set; } = "";

        [DataMemberAttribute]
        [XmlAttribute(AttributeName = "ManifestService")]
        [DefaultValue("")]
        public string ManifestService { get; set; } = "";

        [DataMemberAttribute]
        [XmlAttribute(AttributeName = "CarrierGroup")]
        [DefaultValue("")]
        public string CarrierGroup { get; set; } = "";

    }
}
