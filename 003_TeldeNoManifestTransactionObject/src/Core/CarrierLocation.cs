/*
 * Holds a carrier location (ID, address, distance and notes) for both XmlSerializer and
 * DataContractSerializer, with the ID written as an XML attribute and the rest as child elements.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable()]
    [XmlRoot("CarrierLocation")]
    [DataContract(Name = "CarrierLocation", Namespace = "")]
    public class CarrierLocation
    {
        [DataMember()][XmlAttribute("ID")][DefaultValue("")] public string LocationID { get; set; } = "";
        [DataMember()][XmlElement("Address")] public Address Address { get; set; } = new Address();
        [DataMember()][XmlElement("Distance")][DefaultValue("")] public string Distance { get; set; } = "";
        [DataMember()][XmlElement("Notes")][DefaultValue("")] public string Notes { get; set; } = "";

        /// <summary>
        /// Makes the protected shallow copy public. Both copies share one Address object, so
        /// editing its fields through either copy shows in the other.
        /// </summary>
        public new CarrierLocation MemberwiseClone()
        {
            return (CarrierLocation)base.MemberwiseClone();
        }
    }
}
