/*
 * Response listing the available payor types under a PayorTypesResponse root element.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Request;
using TeldeNo.Common.Routines;

namespace TeldeNo.Manifest.TransactionObjects.Response
{   
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("PayorTypesResponse")]
    public class PayorTypesResponse : BaseResponse
    {
        /// <summary>
        /// Each PayorTypeType is a PayorType element inside ListOfPayorTypes; an empty list still
        /// serializes its wrapper.
        /// </summary>
        [DataMember]
        [XmlArray(ElementName = "ListOfPayorTypes")]
        [XmlArrayItem(ElementName = "PayorType")]
        public List<PayorTypeType> PayorTypes { get; set; } = new List<PayorTypeType>();
    }
}
