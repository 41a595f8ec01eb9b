/*
 * Response listing host carriers, tagged with the operation performed and a host carrier ID; both
 * tags are written as attributes of the HostCarriersResponse root.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using TeldeNo.Manifest.TransactionObjects.Core;
using System.Runtime.Serialization;
using TeldeNo.Common.Routines;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
    
    [Serializable]
    [XmlRoot("HostCarriersResponse")]
    [DataContract(Namespace = "")]
    public class HostCarriersResponse : BaseResponse
    {
        /// <summary>
        /// Serialized as an XML attribute; while it equals LIST, its default, XmlSerializer leaves
        /// the attribute out.
        /// </summary>
        [DataMember]
        [XmlAttribute(AttributeName = "Operation")]
        [DefaultValue(OperationType.LIST)]
        public OperationType Operation { get; set; } = OperationType.LIST;

        /// <summary>
        /// An empty ID is likewise omitted from the root element.
        /// </summary>
        [DataMember]
        [XmlAttribute(AttributeName = "HostCarrierID")]
        [DefaultValue("")]
        public string HostCarrierID { get; set; } = "";
        
        [DataMember]
        [XmlArray(ElementName = "ListOfHostCarriers")]
        [XmlArrayItem(ElementName = "HostCarrier")]
        public List<HostCarrier> HostCarriers { get; set; } = new List<HostCarrier>();
    }
}
