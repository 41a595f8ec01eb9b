/*
 * Pairs one carrier service with its rating result: a ShipmentRate for the whole shipment, a list
 * of PackageRate entries, and flags for shipment rating, basic rating and suppressing time in
 * transit. ShippedService's constructor reads Service, Shipment and Packages from it to build the
 * shipped form.
 */
namespace TeldeNo.Manifest.TransactionObjects.Core
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("RatedService")]
    [System.Runtime.Serialization.DataContract(Name = "RatedService", Namespace = "")]
    public class RatedService
    {
        /// <summary>
        /// Shipment has no initializer, and both constructors assign it, so it stays non-null
        /// unless a caller sets null.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("Shipment")]
        public ShipmentRate Shipment { get; set; }

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("Service")]
        public Service Service { get; set; } = new Service();

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("Carrier")]
        public Carrier Carrier { get; set; } = new Carrier();

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlArrayAttribute("ListOfPackages"), System.Xml.Serialization.XmlArrayItemAttribute("Package")]
        public List<PackageRate> Packages { get; set; } = new List<PackageRate>();

        /// <summary>
        /// Four bool attributes, each written only when true, because DefaultValue(false) tells
        /// XmlSerializer to omit false.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlAttribute("ShipmentRate"), System.ComponentModel.DefaultValueAttribute(false)]
        public bool ShipmentRate { get; set; }

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlAttribute("ShipmentRated"), System.ComponentModel.DefaultValueAttribute(false)]
        public bool ShipmentRated { get; set; }

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlAttribute("BasicRate"), System.ComponentModel.DefaultValueAttribute(false)]
        public bool BasicRate { get; set; }

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlAttribute("SuppressTimeInTransit"), System.ComponentModel.DefaultValueAttribute(false)]
        public bool SuppressTimeInTransit { get; set; }

        /// <summary>
        /// The parameterless form, which XmlSerializer also needs in order to create instances,
        /// starts with an empty ShipmentRate.
        /// </summary>
        public RatedService()
        {
            Shipment = new ShipmentRate();
        }

        /// <summary>
        /// Builds the ShipmentRate from a Shipment through ShipmentRate's own constructor; Service,
        /// Carrier and Packages still start empty and must be filled by the caller.
        /// </summary>
        public RatedService(Shipment ShipmentBasis)
        {
            Shipment = new ShipmentRate(ShipmentBasis);
        }
    }
}
