/*
 * Response returning the bill-to addresses found by a lookup, as a list of Customer records under
 * a BillToLookupResponse root.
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
    [XmlRoot("BillToLookupResponse")]
    public class BillToLookupResponse : BaseResponse
    {
        /// <summary>
        /// XmlSerializer writes each Customer as an Addresses element inside ListOfAddresses; the
        /// list starts empty rather than null.
        /// </summary>
        [DataMember]
        [XmlArray(ElementName = "ListOfAddresses")]
        [XmlArrayItem(ElementName = "Addresses")]
        public List<Customer> Addresses { get; set; } = new List<Customer>();
    }
}
