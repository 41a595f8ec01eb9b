/*
 * Bundles a ClientShipmentProperties, a Shipment, one ClientRateResponse and a list of
 * ClientShipmentPackage items into one serializable unit. Only the rate details and the package
 * list start non-null, and Properties and ShipmentDetails stay null until a caller sets them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    /// <summary>
    /// Class for a client's shipment with its packages and rate details
    /// </summary>
    [Serializable()]
    [DataContract(Name = "ClientShipment", Namespace = "")]
    [XmlRoot("ClientShipment")]
    public class ClientShipment
    {

        [DataMember()]
        [XmlElement("Properties")]
        public ClientShipmentProperties Properties { get; set; }

        [DataMember()]
        [XmlElement("ShipmentDetails")]
        public Shipment ShipmentDetails { get; set; }

        [DataMember()]
        [XmlElement("ShipmentRateDetails")]
        public ClientRateResponse ShipmentRateDetails { get; set; } = new ClientRateResponse();

        /// <summary>
        /// XmlSerializer writes the list as a Packages element with one Package child per item.
        /// DataContractSerializer skips initializers on read, so a missing list comes back null.
        /// </summary>
        [DataMember()]
        [XmlArray("Packages")]
        [XmlArrayItem("Package")]
        public List<ClientShipmentPackage> Packages { get; set; } = new List<ClientShipmentPackage>();

    }



}

#pragma warning restore 1591
