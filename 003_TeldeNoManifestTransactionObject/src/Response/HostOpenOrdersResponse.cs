/*
 * Response returning open orders as KeyValuePair entries, together with the order range bounds and
 * a VoidList flag, under a HostOpenOrdersResponse root.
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
    [XmlRoot("HostOpenOrdersResponse")]
    public class HostOpenOrdersResponse : BaseResponse
    {
        /// <summary>
        /// Omitted from XML while false, its DefaultValue.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "VoidList")]
        [DefaultValue(false)]
        public bool VoidList { get; set; }

        /// <summary>
        /// FromOrder and ToOrder are plain strings; they are empty by default and left out of the
        /// XML while empty.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "FromOrder")]
        [DefaultValue("")]
        public string FromOrder { get; set; } = "";
        
        [DataMember]
        [XmlElement(ElementName = "ToOrder")]
        [DefaultValue("")]
        public string ToOrder { get; set; } = "";

        [DataMember]
        [XmlArray(ElementName = "ListOfOpenOrders")]
        [XmlArrayItem(ElementName = "OpenOrder")]
        public List<KeyValuePair> OpenOrders { get; set; } = new List<KeyValuePair>();
    }
}
