/*
 * Response holding a carrier, an address and a list of carrier locations; it does not derive from
 * BaseResponse. It can be built empty for deserializers, or seeded from a
 * Request.CarrierLocations, which leaves the location list empty for the caller to fill.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;


namespace TeldeNo.Manifest.TransactionObjects.Response {

    [Serializable, DataContract(Namespace = ""), XmlRoot("CarrierLocationsResponse")]
    public class CarrierLocationsResponse {

        [DataMember, XmlElement("Carrier")]
        public Carrier Carrier { get; set; } = new Carrier();

        [DataMember, XmlElement("Address")]
        public Address Address { get; set; } = new Address();

        [DataMember, XmlArray("ListOfCarrierLocations"), XmlArrayItem("CarrierLocation")]
        public List<CarrierLocation> CarrierLocations { get; set; } = new List<CarrierLocation>();

        public CarrierLocationsResponse() { }

        /// <summary>
        /// Address comes from Address.Copy on the basis's Address, and Carrier from the basis's
        /// Carrier.MemberwiseClone(), so a null basis or a null Carrier on it throws
        /// NullReferenceException.
        /// </summary>
        public CarrierLocationsResponse(Request.CarrierLocations CarrierLocationsBasis) {
            Address = Address.Copy(CarrierLocationsBasis.Address);
            Carrier = CarrierLocationsBasis.Carrier.MemberwiseClone();
        }

    }
}
