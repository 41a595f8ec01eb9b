/*
 * Response giving the height, width and length recorded for an item ID.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;


namespace TeldeNo.Manifest.TransactionObjects.Response {
    [Serializable, DataContract(Namespace = ""), XmlRoot("HostSetItemDimensionsResponse")]
    public class HostSetItemDimensionsResponse : BaseResponse {

        /// <summary>
        /// DefaultValue(typeof(decimal), "0") converts "0" to decimal 0, and XmlSerializer skips a
        /// dimension equal to it; 0.00m also compares equal, so a zero of any scale is left out.
        /// </summary>
        [DataMember, XmlElement("Height"), DefaultValue(typeof(decimal), "0")]
        public decimal Height { get; set; }

        [DataMember, XmlElement("Width"), DefaultValue(typeof(decimal), "0")]
        public decimal Width { get; set; }

        [DataMember, XmlElement("Length"), DefaultValue(typeof(decimal), "0")]
        public decimal Length { get; set; }

        [DataMember, XmlElement("ItemID"), DefaultValue("")]
        public string ItemID { get; set; } = "";
    }

}
