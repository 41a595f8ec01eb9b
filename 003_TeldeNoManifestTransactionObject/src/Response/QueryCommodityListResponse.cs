/*
 * Response listing commodity information records under a QueryCommodityListResponse root element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
    
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("QueryCommodityListResponse")]
    public class QueryCommodityListResponse : BaseResponse
    {
        /// <summary>
        /// Each InternationalCommodityInformation is a Commodity element inside ListOfCommodities;
        /// the list starts empty rather than null.
        /// </summary>
        [DataMember]
        [XmlArray(ElementName = "ListOfCommodities")]
        [XmlArrayItem(ElementName = "Commodity")]
        public List<InternationalCommodityInformation> Commodities { get; set; } = new List<InternationalCommodityInformation>();
    }
}
