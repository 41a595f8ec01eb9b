/*
 * Declares three responses built on BaseResponse: a list of identification type codes as
 * KeyValuePair items, a Boolean ErrorRecorded flag, and a list of return shipments. Each list
 * starts empty rather than null. Each is written inside its own ListOf wrapper element, with one
 * item element per entry.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
    [Serializable]
    [XmlRoot("IdentificationTypeCodesResponse"), DataContract(Namespace = "")]
    public class IdentificationTypeCodesResponse : BaseResponse
    {
        [DataMember, XmlArray("ListOfIdentificationTypeCodes"), XmlArrayItem("IdentificationTypeCode")]
        public List<KeyValuePair> IdentificationTypeCodes { get; set; } = new List<KeyValuePair>();
    }
    
    [Serializable]
    [XmlRoot("WeightValidationErrorResponse"), DataContract(Namespace = "")]
    public class WeightValidationErrorResponse : BaseResponse
    {
        [DataMember, XmlElement("ErrorRecorded")] 
        public Boolean ErrorRecorded { get; set; }
    }   
    
    [Serializable]
    [XmlRoot("ReturnShipmentLookupResponse"), DataContract(Namespace = "")]
    public class ReturnShipmentLookupResponse : BaseResponse
    {
        /// <summary>
        /// Each item element is named ReturnShipments, plural, though it holds one
        /// ReturnShipmentType.
        /// </summary>
        [DataMember, XmlArray("ListOfReturnShipments"), XmlArrayItem("ReturnShipments")]
        public List<ReturnShipmentType> ReturnShipments { get; set; } = new List<ReturnShipmentType>();
    }    
}
