using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    /// <summary>
    /// The Host will send this to add and extra number of consumer labels.
    /// </summary>
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("ClientCollectCustomerLabels")]
    public class ClientCollectCustomerLabels : Base
    {
        #region Public Properties

        /// <summary>
        /// The sales order ID that is being modified.
        /// </summary>
        [DataMember, XmlElement("SalesOrderID"), DefaultValue("")]
        public string SalesOrderID { get; set; }

        /// <summary>
        /// The barcode for the sales order data.
        /// </summary>
        [DataMember, XmlElement("OrderBarCode"), DefaultValue("")]
        public string OrderBarCode { get; set; }

        /// <summary>
        /// The additional number of labels that should be created for consumers of this sales order.
        /// </summary>
        [DataMember, XmlElement("EnteredLabelQuantity"), DefaultValue(0)]
        public int EnteredLabelQuantity { get; set; }

        #endregion

        /// <summary>
        /// The values match their DefaultValue, so an untouched request omits all three elements.
        /// </summary>
        public ClientCollectCustomerLabels()
        {
            SalesOrderID = "";
            OrderBarCode = "";
            // A quantity of 0 is omitted and indistinguishable from absent. Negative values are
            // not rejected here.
            EnteredLabelQuantity = 0;
        }
    }
}
