/*
 * Defines serializable carrier records: a carrier entry with priority and sub-carrier reference, a
 * carrier group keyed by an ID, and a carrier detail with licence, account and supported service
 * options. The DefaultValue attributes let the XML serializer leave out attributes whose value
 * equals the default, so an entry with all defaults writes only the values that differ. Carrier
 * and CarrierGroup expose a typed shallow clone.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;

using TeldeNo.Manifest.TransactionObjects.Interfaces;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable]
    [DataContract(Name = "Carrier", Namespace = "")]
    [XmlRoot("Carrier")]
    public class Carrier : IKeyValuePair
    {
        [DataMember]
        [XmlAttribute("ID")]
        [DefaultValue("")]
        public string CarrierID { get; set; } = "";
        /// <summary>
        /// Explicit IKeyValuePair member; CarrierID remains the value that is serialized, and the
        /// public Description below serves as the interface's description.
        /// </summary>
        string IKeyValuePair.ID
        {
            get { return CarrierID; }
        }
        [DataMember]
        [XmlAttribute("ComponentUID")]
        [DefaultValue(0)]
        public int ComponentUID { get; set; }
        [DataMember]
        [XmlAttribute("Priority")]
        [DefaultValue(0)]
        public int Priority { get; set; }
        [DataMember]
        [XmlAttribute("SubCarrierID")]
        [DefaultValue("")]
        public string SubCarrierID { get; set; } = "";
        [DataMember]
        [XmlAttribute("CarrierReference")]
        [DefaultValue("")]
        public string CarrierReference { get; set; } = "";
        /// <summary>
        /// A "Y"/"N"-style flag stored as a string; the default "N" matches the DefaultValue, so an
        /// unchanged value is not written as an XML attribute.
        /// </summary>
        [DataMember]
        [XmlAttribute("CustomCarrier")]
        [DefaultValue("N")]
        public string CustomCarrier { get; set; } = "N";
        [DataMember]
        [XmlElement("Description")]
        [DefaultValue("")]
        public string Description { get; set; } = "";

        /// <summary>
        /// Hides object.MemberwiseClone with a public, typed version. The copy is shallow, but
        /// every Carrier member is a string or int, so changing the copy does not change the
        /// original.
        /// </summary>
        public new Carrier MemberwiseClone()
        {
            return (Carrier)base.MemberwiseClone();
        }
    }

    [Serializable]
    [DataContract(Name = "CarrierGroup", Namespace = "")]
    [XmlRoot("CarrierGroup")]
    public class CarrierGroup : IKey
    {
        [DataMember]
        [XmlAttribute("ID")]
        [DefaultValue("")]
        public string CarrierGroupID { get; set; } = "";
        /// <summary>
        /// Explicit interface members are not public, so the XML serializer does not pick this one
        /// up, and IgnoreDataMember keeps it out of the data contract; CarrierGroupID carries the ID.
        /// </summary>
        [IgnoreDataMember]
        [XmlAttribute("ID")]
        [DefaultValue("")]
        string IKey.ID
        {
            get { return CarrierGroupID; }
        }

        /// <summary>
        /// Same typed shallow clone as Carrier; the only state is the string CarrierGroupID.
        /// </summary>
        public new CarrierGroup MemberwiseClone()
        {
            return (CarrierGroup)base.MemberwiseClone();
        }
    }

    [Serializable]
    [DataContract(Name = "CarrierDetail", Namespace = "")]
    [XmlRoot("CarrierDetail")]
    public class CarrierDetail
    {
        [DataMember]
        [XmlAttribute("ID")]
        public string ID { get; set; } = "";
        [DataMember]
        [XmlAttribute("ComponentID")]
        public int ComponentUID { get; set; }
        [DataMember]
        [XmlAttribute("Licensed")]
        public bool Licensed { get; set; }
        [DataMember]
        [XmlAttribute("IsEnabled")]
        public bool IsEnabled { get; set; }
        [DataMember]
        [XmlElement("CarrierDescription")]
        public string Description { get; set; } = "";
        [DataMember]
        [XmlElement("AccountNumber")]
        public string AccountNumber { get; set; } = "";
        [DataMember]
        [XmlElement("AccountDescription")]
        public string AccountDescription { get; set; } = "";

        /// <summary>
        /// Created at construction so SupportedServiceOptions is never null on a new CarrierDetail.
        /// </summary>
        [DataMember]
        [XmlElement("SupportedServiceOptions")]
        public TeldeNo.Manifest.TransactionObjects.ServiceOptions.SupportedServiceOptions SupportedServiceOptions { get; set; } = new TeldeNo.Manifest.TransactionObjects.ServiceOptions.SupportedServiceOptions();
    }
}
