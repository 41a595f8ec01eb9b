/*
 * Response pairing a Carrier with the broker codes returned for it, both serialized under a
 * BrokerCodesResponse root.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Request;
using TeldeNo.Common.Routines;

namespace TeldeNo.Manifest.TransactionObjects.Response
{   
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("BrokerCodesResponse")]
    public class BrokerCodesResponse : BaseResponse
    {
        /// <summary>
        /// The Carrier is created up front, so a new response has a Carrier element even if none is
        /// assigned.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "Carrier")]
        public Carrier Carrier { get; set; } = new Carrier();

        /// <summary>
        /// XmlSerializer writes each code as a BrokerCodes item inside ListOfBrokerCodes.
        /// </summary>
        [DataMember]
        [XmlArray(ElementName = "ListOfBrokerCodes")]
        [XmlArrayItem(ElementName = "BrokerCodes")]
        public List<KeyValuePair> BrokerCodes { get; set; } = new List<KeyValuePair>();
    }
}
