/*
 * Response returning host route numbers for a branch; it echoes the requested item, quantity and
 * route number and adds order and quantity totals and the HostRouteNumber list.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Request;
using System.Runtime.Serialization;
using TeldeNo.Common.Routines;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
    
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("HostRouteNumbersResponse")]
    public class HostRouteNumbersResponse : BaseResponse
    {
        [DataMember]
        [XmlElement(ElementName = "BranchID")]
        [DefaultValue("")]
        public string BranchID { get; set; } = "";
        
        [DataMember]
        [XmlElement(ElementName = "RequestedItem")]
        [DefaultValue("")]
        public string RequestedItem { get; set; } = "";
        
        /// <summary>
        /// Quantities are strings; "0" is both the initializer and the DefaultValue, so
        /// XmlSerializer omits a zero, the same as for TotalItemQty.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "RequestedQty")]
        [DefaultValue("0")]
        public string RequestedQty { get; set; } = "0";
        
        [DataMember]
        [XmlElement(ElementName = "RequestedRouteNumber")]
        [DefaultValue("")]
        public string RequestedRouteNumber { get; set; } = "";
        
        /// <summary>
        /// Unlike the quantities, TotalOrders starts as an empty string rather than "0", so an
        /// unset total is omitted as an empty string.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "TotalOrders")]
        [DefaultValue("")]
        public string TotalOrders { get; set; } = "";
        
        [DataMember]
        [XmlElement(ElementName = "TotalItemQty")]
        [DefaultValue("0")]
        public string TotalItemQty { get; set; } = "0";
        
        /// <summary>
        /// XmlSerializer writes each HostRouteNumber as a HostRouteNumbers element inside
        /// ListOfHostRouteNumbers.
        /// </summary>
        [DataMember]
        [XmlArray(ElementName = "ListOfHostRouteNumbers")]
        [XmlArrayItem(ElementName = "HostRouteNumbers")]
        public List<HostRouteNumber> HostRouteNumbers { get; set; } = new List<HostRouteNumber>();
        
    }
}
