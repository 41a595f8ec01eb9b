/*
 * Response for a combined shipment: it names the combined shipment and sales order, lists the
 * sales orders folded into it, and carries the resulting ClientShipment.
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
    [XmlRoot("ClientCombinedShipmentResponse")]
    [DataContract(Namespace = "")]
    public class ClientCombinedShipmentResponse : BaseResponse
    {
        /// <summary>
        /// DefaultValue matches the initializer, so XmlSerializer omits the element while the ID is
        /// still empty; SalesOrderID behaves the same way.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "CombinedShipmentID")]
        [DefaultValue("")]
        public string CombinedShipmentID { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "SalesOrderID")]
        [DefaultValue("")]
        public string SalesOrderID { get; set; } = "";
        
        /// <summary>
        /// The items are CombinedShipment objects, even though each is written as a SalesOrderID
        /// element within ListOfIncludedSalesOrders.
        /// </summary>
        [DataMember]
        [XmlArray(ElementName = "ListOfIncludedSalesOrders")]
        [XmlArrayItem(ElementName = "SalesOrderID")]
        public List<CombinedShipment> IncludedSalesOrders { get; set; } = new List<CombinedShipment>();
        
        [DataMember]
        [XmlElement(ElementName = "Shipment")]
        public ClientShipment Shipment { get; set; } = new ClientShipment();
        
    }
}
