/*
 * Response carrying the list of B13A filing option codes, serialized as XML under a
 * B13AFilingOptionsResponse root element.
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
    [XmlRoot("B13AFilingOptionsResponse")]
    public class B13AFilingOptionsResponse : BaseResponse
    {
        /// <summary>
        /// The list starts empty, so an empty result still serializes as an empty
        /// ListOfB13AFilingOptions wrapper.
        /// </summary>
        [DataMember]
        [XmlArray(ElementName = "ListOfB13AFilingOptions")]
        [XmlArrayItem(ElementName = "B13AFilingOption")]
        public List<B13AFilingOptionCodeType> B13AFilingOptions { get; set; } = new List<B13AFilingOptionCodeType>();
    }
}
