using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

/// <summary>
/// The Host will send this message to request a list of carrier locations.
/// </summary>
namespace TeldeNo.Manifest.TransactionObjects.Request
{
    /// <summary>
    /// Sends a carrier and an address together under a CarrierLocations root.
    /// </summary>
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("CarrierLocations")]
    public class CarrierLocations : Base
    {
        #region Public Properties

        [DataMember, XmlElement("Carrier")]
        public Carrier Carrier { get; set; }

        [DataMember, XmlElement("Address")]
        public Address Address { get; set; }

        #endregion

        /// <summary>
        /// Both members start as empty objects, so they serialize as elements even when nothing is
        /// filled in.
        /// </summary>
        public CarrierLocations()
        {
            Carrier = new Carrier();
            Address = new Address();
        }
    }
}
