/*
 * Result of a client ship operation: flags, identifiers for the packing slip, label batch, scanned
 * load and combined shipment, the shipped ClientShipment, its shipped loads, and master load data.
 * Each string starts empty and both flags start false, matching their DefaultValue attributes, so
 * XmlSerializer omits those scalar elements until they hold another value.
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
    [XmlRoot("ClientShipResponse")]
    [DataContract(Namespace = "")]
    public class ClientShipResponse : BaseResponse
    {
        /// <summary>
        /// This flag is left out of the XML while false, because false is its DefaultValue;
        /// CollectLabels works the same way.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "SameShipmentOrders")]
        [DefaultValue(false)]
        public bool SameShipmentOrders { get; set; }

        [DataMember]
        [XmlElement(ElementName = "CollectLabels")]
        [DefaultValue(false)]
        public bool CollectLabels { get; set; }

        [DataMember]
        [XmlElement(ElementName = "LastPackingSlipID")]
        [DefaultValue("")]
        public string LastPackingSlipID { get; set; } = "";
        
        [DataMember]
        [XmlElement(ElementName = "LabelBatchID")]
        [DefaultValue("")]
        public string LabelBatchID { get; set; } = "";
        
        [DataMember]
        [XmlElement(ElementName = "ScannedLoadID")]
        [DefaultValue("")]
        public string ScannedLoadID { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "CombinedShipmentID")]
        [DefaultValue("")]
        public string CombinedShipmentID { get; set; } = "";
        
        [DataMember]
        [XmlElement(ElementName = "Shipment")]
        public ClientShipment Shipment { get; set; } = new ClientShipment();
        
        /// <summary>
        /// XmlSerializer writes each ShippedLoad as a ShippedLoad element inside
        /// ListOfShippedLoads; an empty list still produces the wrapper element.
        /// </summary>
        [DataMember]
        [XmlArray(ElementName = "ListOfShippedLoads")]
        [XmlArrayItem(ElementName = "ShippedLoad")]
        public List<ShippedLoad> ShippedLoads { get; set; } = new List<ShippedLoad>();

        [DataMember]
        [XmlElement(ElementName = "ShipmentType")]
        [DefaultValue("")]
        public string ShipmentType { get; set; } = "";
        
        /// <summary>
        /// This is a single MasterLoad element, separate from the ListOfMasterLoads collection
        /// below; both start non-null.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "MasterLoad")]
        public MasterLoad MasterLoad { get; set; } = new MasterLoad();

        [DataMember]
        [XmlArray(ElementName = "ListOfMasterLoads")]
        [XmlArrayItem(ElementName = "MasterLoad")]
        public List<MasterLoad> ListOfMasterLoads { get; set; } = new List<MasterLoad>();
    }
}
