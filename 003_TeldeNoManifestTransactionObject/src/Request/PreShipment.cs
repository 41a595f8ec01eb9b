/*
 * Gathers a Carrier, shipment and PO identifiers, a carton-detail flag and a list of containers
 * under the PreShipment root. The constructor fills every member, so a new instance serializes
 * with all of its elements present and no nulls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("PreShipment")]
    public class PreShipment : Base
    {
        #region Public Properties

        [DataMember, XmlElement("Carrier")]
        public Carrier Carrier { get; set; }

        [DataMember, XmlElement("ShipmentID")]
        public string ShipmentID { get; set; }

        [DataMember, XmlElement("PONumber")]
        public string PONumber { get; set; }

        /// <summary>
        /// This is a text flag rather than a bool; the constructor sets it to "N".
        /// </summary>
        [DataMember, XmlElement("GetFromCartonDetail")]
        public string GetFromCartonDetail { get; set; }

        /// <summary>
        /// Serialized as a ListOfContainers wrapper element with one Container element per entry.
        /// </summary>
        [DataMember, XmlArray("ListOfContainers"), XmlArrayItem("Container")]
        public List<PreShipmentContainer> ListOfContainers { get; set; }

        #endregion

        public PreShipment()
        {
            Carrier = new Carrier();
            ShipmentID = "";
            PONumber = "";
            GetFromCartonDetail = "N";
            ListOfContainers = new List<PreShipmentContainer>();
        }
    }
}
