using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Response;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    /// <summary>
    /// The Host, via its plugin, can send a complete shipment to Manifest with this request object.
    /// </summary>
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("ClientShipPost")]
    public class ClientShipPost : Base
    {
        #region Public Properties

        /// <summary>
        /// The shipment being posted.
        /// </summary>
        [DataMember, XmlElement("Shipment")]
        public ClientShipment Package { get; set; }

        /// <summary>
        /// A response to possibly include in this request - used when exchanging a package entry for rates messages.
        /// </summary>
        [DataMember, XmlElement("ShipmentResponse")]
        public ShipResponse ShipmentResponse { get; set; }

        /// <summary>
        /// The list of profile settings to be applied to the package when created.
        /// </summary>
        [DataMember, XmlArray("ListOfProfileSettings"), XmlArrayItem("ProfileSetting")]
        public List<KeyValuePair> ProfileSettings { get; set; }

        #endregion

        /// <summary>
        /// Pre-creates every member so callers can fill nested fields without null checks.
        /// XmlSerializer runs this constructor, but DataContractSerializer does not, so after a
        /// data-contract read any member missing from the input stays null.
        /// </summary>
        public ClientShipPost()
        {
            // An empty shipment still serializes as a Shipment element.
            Package = new ClientShipment();
            ShipmentResponse = new ShipResponse();
            // An empty list serializes as an empty ListOfProfileSettings element, not an absent
            // one.
            ProfileSettings = new List<KeyValuePair>();
        }
    }
}
