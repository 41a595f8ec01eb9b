using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    /// <summary>
    /// The Host will send this to include a shipment in a manifest that was done manually (not via Manifest).
    /// </summary>
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("ManualManifest")]
    public class ManualManifest : Base
    {
        #region Public Properties

        /// <summary>
        /// The host's Sales Order ID that this manual manifest relates to.
        /// </summary>
        [DataMember, XmlElement("SalesOrderID"), DefaultValue("")]
        public string SalesOrderID { get; set; }

        /// <summary>
        /// The host's internal carrier ID used to ship this package.
        /// </summary>
        [DataMember, XmlElement("HostCarrierID"), DefaultValue("")]
        public string HostCarrierID { get; set; }

        /// <summary>
        /// The host's carrier service level ID used to ship this package.
        /// </summary>
        [DataMember, XmlElement("BillOfLadingID"), DefaultValue("")]
        public string BillOfLadingID { get; set; }

        /// <summary>
        /// The tracking number for this manually manifested shipment.
        /// </summary>
        [DataMember, XmlElement("TrackingNumber"), DefaultValue("")]
        public string TrackingNumber { get; set; }

        /// <summary>
        /// The total freight charges that were paid for this manually manifested shipment.
        /// </summary>
        [DataMember, XmlElement("FreightCharges"), DefaultValue(typeof(decimal), "0")]
        public decimal FreightCharges { get; set; }

        /// <summary>
        /// The total weight that this shipment weighed.
        /// </summary>
        [DataMember, XmlElement("Weight"), DefaultValue(typeof(decimal), "0")]
        public decimal Weight { get; set; }

        /// <summary>
        /// If this should flag the shipping record override shippment - ultimately protecting it from maanifest archive deletion.
        /// </summary>
        [DataMember, XmlElement("OverrideShipping"), DefaultValue(false)]
        public bool OverrideShipping { get; set; }

        #endregion

        /// <summary>
        /// Every assignment equals the DefaultValue on its property. A freshly built object
        /// therefore serializes with XmlSerializer to an almost empty ManualManifest element.
        /// </summary>
        public ManualManifest()
        {
            SalesOrderID = "";
            HostCarrierID = "";
            BillOfLadingID = "";
            TrackingNumber = "";
            // FreightCharges and Weight are omitted from the XML while they are exactly 0. A real
            // zero charge looks the same as not sent.
            FreightCharges = 0;
            Weight = 0;
            // When false the flag is not written at all, so only a true value appears in the XML.
            OverrideShipping = false;
        }
    }
}
