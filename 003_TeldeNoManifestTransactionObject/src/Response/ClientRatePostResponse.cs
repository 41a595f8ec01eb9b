/*
 * Response returning a ClientShipment after rate posting; it has the same shape as the rate-init
 * response but serializes under the ClientRatePostResponse root.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;


namespace TeldeNo.Manifest.TransactionObjects.Response {
    [Serializable, DataContract(Namespace = ""), XmlRoot("ClientRatePostResponse") ]
    public class ClientRatePostResponse : BaseResponse { 

        [DataMember, XmlElement("Shipment") ]
        public ClientShipment Shipment { get; set; } = new ClientShipment();

    }
}
