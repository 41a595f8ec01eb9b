/*
 * Response listing reason codes as KeyValuePair entries under a ReasonCodesResponse root element.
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
    [XmlRoot("ReasonCodesResponse")]
    public class ReasonCodesResponse : BaseResponse
    {
        /// <summary>
        /// Each code is a ReasonCodes element in ListOfReasonCodes; the list starts empty, so
        /// callers can add entries directly.
        /// </summary>
        [DataMember]
        [XmlArray(ElementName = "ListOfReasonCodes")]
        [XmlArrayItem(ElementName = "ReasonCodes")]
        public List<KeyValuePair> ReasonCodes { get; set; } = new List<KeyValuePair>();
    }
}
