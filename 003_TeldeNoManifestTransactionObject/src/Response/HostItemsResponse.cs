/*
 * Response returning host items for a branch; it echoes the requested item, quantity and route
 * number alongside the auto-fulfil flag and the matching HostItem list.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using TeldeNo.Manifest.TransactionObjects.Core;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
    
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("HostItemsResponse")]
    public class HostItemsResponse : BaseResponse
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
        /// The quantity is carried as a string; "0" is both the initial value and the DefaultValue,
        /// so a zero quantity is not written to XML.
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
        /// The flag is held as a string starting at "N"; XmlSerializer emits the element only when
        /// it holds some other value.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "AutoFulfillIdenticalOrdersFg")]
        [DefaultValue("N")]
        public string AutoFulfillIdenticalOrdersFg { get; set; } = "N";

        [DataMember]
        [XmlArray(ElementName = "ListOfHostItems")]
        [XmlArrayItem(ElementName = "HostItems")]
        public List<HostItem> HostItems { get; set; } = new List<HostItem>();

    }
}
