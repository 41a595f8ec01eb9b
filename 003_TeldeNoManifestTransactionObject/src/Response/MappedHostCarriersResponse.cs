/*
 * Response reporting a host carrier ID and the ID it is mapped to, along with the operation
 * performed, under a MappedHostCarriersResponse root.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using TeldeNo.Manifest.TransactionObjects.Core;
using System.Runtime.Serialization;
using TeldeNo.Common.Routines;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
    [Serializable]
    [XmlRoot("MappedHostCarriersResponse")]
    [DataContract(Namespace = "")]
    public class MappedHostCarriersResponse : BaseResponse
    {
        /// <summary>
        /// The operation is written as an attribute of the root and omitted while it is LIST; the
        /// two IDs, by contrast, are child elements and are omitted while empty.
        /// </summary>
        [DataMember]
        [XmlAttribute(AttributeName = "Operation")]
        [DefaultValue(OperationType.LIST)]
        public OperationType Operation { get; set; } = OperationType.LIST;

        [DataMember]
        [XmlElement(ElementName = "HostCarrierID")]
        [DefaultValue("")]
        public string HostCarrierID { get; set; } = "";
        
        [DataMember]
        [XmlElement(ElementName = "MappedHostCarrierID")]
        [DefaultValue("")]
        public string MappedHostCarrierID { get; set; } = "";
    }
}
