/*
 * Response built on BaseResponse with an integer ShipmentUID and four strings. The strings start
 * empty and match their DefaultValue, so XmlSerializer leaves out the empty ones.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;
using System.ComponentModel;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
    [Serializable]
    [XmlRoot("PolLExportSetResponse"), DataContract(Namespace = "")]
    public class PolLExportSetResponse : BaseResponse
    {
        /// <summary>
        /// No DefaultValue, so XmlSerializer always writes ShipmentUID, even when it is 0.
        /// </summary>
        [DataMember, XmlElement("ShipmentUID")] 
        public Int32 ShipmentUID { get; set; }

        [DefaultValue("")]
        [DataMember, XmlElement("ShipmentID")] 
        public String ShipmentID { get; set; } = "";
        
        [DefaultValue("")]
        [DataMember, XmlElement("ShipmentType")] 
        public String ShipmentType { get; set; } = "";

        [DefaultValue("")]
        [DataMember, XmlElement("ExportStatus")] 
        public String ExportStatus { get; set; } = "";

        [DefaultValue("")]
        [DataMember, XmlElement("ExportMessage")] 
        public String ExportMessage { get; set; } = "";

    }
}
