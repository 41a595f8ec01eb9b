/*
 * Response built on BaseResponse holding a ShipmentUID and a list of PrintDocument items; the list
 * starts empty and is written as a ListOfDocuments element with one Document element per item.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;


namespace TeldeNo.Manifest.TransactionObjects.Response
{
    [Serializable]
    [XmlRoot("PrintPackingSlipResponse"), DataContract(Namespace = "")]
    public class PrintPackingSlipResponse : BaseResponse
    {
        [DataMember, XmlElement("ShipmentUID")] 
        public Int32 ShipmentUID { get; set; }

        [DataMember, XmlArray("ListOfDocuments"), XmlArrayItem("Document")] 
        public List<PrintDocument> Documents { get; set; } = new List<PrintDocument>();
    }
}
