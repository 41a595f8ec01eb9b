/*
 * Response returning the commodity information for one sales order and load, identified by
 * SalesOrderID and LoadID, under a QueryCommodityListBySalesOrderLoadResponse root.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response
{   
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("QueryCommodityListBySalesOrderLoadResponse")]
    public class QueryCommodityListBySalesOrderLoadResponse : BaseResponse
    {
        /// <summary>
        /// Empty IDs are omitted from the XML.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "SalesOrderID")]
        [DefaultValue("")]
        public string SalesOrderID { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "LoadID")]
        [DefaultValue("")]
        public string LoadID { get; set; } = "";
        
        /// <summary>
        /// Unlike QueryCommodityListResponse, the wrapper element here is Commodities rather than
        /// ListOfCommodities; each InternationalCommodityInformation is a Commodity element.
        /// </summary>
        [DataMember]
        [XmlArray(ElementName = "Commodities")]
        [XmlArrayItem(ElementName = "Commodity")]
        public List<InternationalCommodityInformation> Commodities { get; set; } = new List<InternationalCommodityInformation>();
    }
}
