/*
 * Response for a manually manifested shipment: freight charges, weight, sales order, host carrier,
 * bill of lading, tracking number and whether shipping was overridden.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response {
    [Serializable, DataContract(Namespace = ""), XmlRoot("ManualManifestResponse")]
    public class ManualManifestResponse : BaseResponse { 

        /// <summary>
        /// The decimal defaults use typeof(decimal) with "0" because a decimal constant cannot be
        /// an attribute argument; a value equal to 0 is omitted from the XML.
        /// </summary>
        [DataMember, XmlElement("FreightCharges"), DefaultValue(typeof(decimal), "0")]
        public decimal FreightCharges { get; set; }

        [DataMember, XmlElement("SalesOrderID"), DefaultValue("")]
        public string SalesOrderID { get; set; } = "";

        [DataMember, XmlElement("Weight"), DefaultValue(typeof(decimal), "0")]
        public decimal Weight { get; set; }

        [DataMember, XmlElement("HostCarrierID"), DefaultValue("")]
        public string HostCarrierID { get; set; } = "";

        [DataMember, XmlElement("BillOfLadingID"), DefaultValue("")]
        public string BillOfLadingID { get; set; } = "";

        [DataMember, XmlElement("TrackingNumber"), DefaultValue("")]
        public string TrackingNumber { get; set; } = "";

        /// <summary>
        /// OverrideShipping is written only when it is true.
        /// </summary>
        [DataMember, XmlElement("OverrideShipping"), DefaultValue(false)]
        public bool OverrideShipping { get; set; }

    }

}
