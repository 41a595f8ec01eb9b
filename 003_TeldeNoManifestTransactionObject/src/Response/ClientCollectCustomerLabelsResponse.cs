/*
 * Response reporting an entered label quantity together with the sales order ID and order bar code
 * it applies to.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;


namespace TeldeNo.Manifest.TransactionObjects.Response {
    [Serializable, DataContract(Namespace = ""), XmlRoot("ClientCollectCustomerLabelsResponse")]
    public class ClientCollectCustomerLabelsResponse : BaseResponse { 

        /// <summary>
        /// Each DefaultValue matches the property's initial value, so XmlSerializer leaves out any
        /// of these three elements that is still 0 or "".
        /// </summary>
        [DataMember, XmlElement("EnteredLabelQuantity"), DefaultValue(0)]
        public int EnteredLabelQuantity { get; set; }
        [DataMember, XmlElement("SalesOrderID"), DefaultValue("")]
        public string SalesOrderID { get; set; } = "";

        [DataMember, XmlElement("OrderBarCode"), DefaultValue("")]
        public string OrderBarCode { get; set; } = "";
    }
}
