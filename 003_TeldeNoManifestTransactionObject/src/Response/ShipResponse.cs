/*
 * Result of shipping with one carrier and one ShippedService. It can be built empty, or built from
 * a RateResponse by using the carrier and the first rated service.
 */
using TeldeNo.Manifest.TransactionObjects.Core;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response {
    //Carrier api parameters
    [Serializable()]
    [DataContract(Namespace = "")]
    [XmlRoot("ShipResponse")]
    public class ShipResponse : Response.BaseResponse
    {
        [DataMember]
        [XmlElement("Carrier")]
        public Carrier Carrier { get; set; }

        [DataMember]
        [XmlElement("Service")]
        public ShippedService Service { get; set; }

        /// <summary>
        /// The empty form creates both Carrier and Service, because neither property has an
        /// initializer.
        /// </summary>
        public ShipResponse()
        {
            Carrier = new Carrier();
            Service = new ShippedService();
        }

        /// <summary>
        /// RateBasis and its Carrier must both be set, because the constructor reads from both.
        /// </summary>
        public ShipResponse(RateResponse RateBasis)
        {
            Carrier = RateBasis.Carrier.MemberwiseClone();

            // With no rated services, Service keeps its default of null, so callers must check it
            // before use.
            if (RateBasis.Services.Count > 0)
            {
                // Any services after the first in the rate response are ignored.
                Service = new ShippedService(RateBasis.Services[0]);
            }
        }
    }
}
