/*
 * Response returning the ship-to addresses found by a lookup, as Customer records under a
 * ShipToLookupResponse root.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using TeldeNo.Manifest.TransactionObjects.Core;
using System.Runtime.Serialization;
using TeldeNo.Common.Routines;
using TeldeNo.Manifest.TransactionObjects.Request;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("ShipToLookupResponse")]
    public class ShipToLookupResponse : BaseResponse
    {
        /// <summary>
        /// Same shape as the bill-to lookup: each Customer is an Addresses element inside
        /// ListOfAddresses.
        /// </summary>
        [DataMember]
        [XmlArray(ElementName = "ListOfAddresses")]
        [XmlArrayItem(ElementName = "Addresses")]
        public List<Customer> Addresses { get; set; } = new List<Customer>();
    }
}
