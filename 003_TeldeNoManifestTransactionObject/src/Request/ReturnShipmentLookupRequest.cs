using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    /// <summary>
    /// The Host will send this message to request return shipment lookup results from Manifest's loaded data - this will bouce off the known returns data from Ground, and return a positive or negative value with additional parameters.
    /// </summary>
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("ReturnShipmentLookupRequest")]
    public class ReturnShipmentLookupRequest : Base
    {
        #region Public Properties

        /// <summary>
        /// The Package ID (this includes V-,O-,R-,M-, and E- prefixed values).
        /// </summary>
        [DataMember, XmlElement("ShipmentID"), DefaultValue("")]
        public string ShipmentID { get; set; }

        /// <summary>
        /// The tracking number to request.
        /// </summary>
        [DataMember, XmlElement("TrackingNumber"), DefaultValue("")]
        public string TrackingNumber { get; set; }

        #endregion

        /// <summary>
        /// Both strings start empty and match DefaultValue(""), so an unset identifier is omitted
        /// from the XML.
        /// </summary>
        public ReturnShipmentLookupRequest()
        {
            // ShipmentID may carry the prefixed forms listed above. This class does no parsing of
            // the prefix.
            ShipmentID = "";
            TrackingNumber = "";
        }
    }
}
