using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    /// <summary>
    /// The Host plugin will send a totalize command to initiate a closeout process for a manifest located in Manifest as a shipment of type "PRE".
    /// </summary>
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("Totalize")]
    public class Totalize : Base
    {
        #region Public Properties

        /// <summary>
        /// The shipment UID being totalized.
        /// </summary>
        [DataMember, XmlElement("ShipmentUID"), DefaultValue(0)]
        public int ShipmentUID { get; set; }

        /// <summary>
        /// The shipment ID being totalized.
        /// </summary>
        [DataMember, XmlElement("ShipmentID"), DefaultValue("")]
        public string ShipmentID { get; set; }

        /// <summary>
        /// If the shipment being totalized has been voided, this is set to Y, else is not processed.
        /// </summary>
        [DataMember, XmlElement("Void"), DefaultValue(false)]
        public bool Void { get; set; }

        /// <summary>
        /// The shipment type (this must be PRE which is the only type eligible to be totalized).
        /// </summary>
        [DataMember, XmlElement("ShipmentType"), DefaultValue("")]
        public string ShipmentType { get; set; }

        /// <summary>
        /// The source load ID (if sent in a planned load id).
        /// </summary>
        [DataMember, XmlElement("SourceLoadID"), DefaultValue("")]
        public string SourceLoadID { get; set; }

        /// <summary>
        /// The tracking number of this shipment (if it's known at this time).
        /// </summary>
        [DataMember, XmlElement("TrackingNumber"), DefaultValue("")]
        public string TrackingNumber { get; set; }

        /// <summary>
        /// The list of profile settings to be applied to the package when created.
        /// </summary>
        [DataMember, XmlArray("ListOfProfileSettings"), XmlArrayItem("ProfileSetting")]
        public List<KeyValuePair> ProfileSettings { get; set; }

        #endregion

        /// <summary>
        /// All scalars equal their DefaultValue, so XmlSerializer omits them until set. A
        /// ShipmentUID of 0 therefore never appears in the output.
        /// </summary>
        public Totalize()
        {
            ShipmentUID = 0;
            ShipmentID = "";
            // Void is a bool and serializes as true/false, not as Y. It is written only when true.
            Void = false;
            // Starts empty rather than holding any shipment type, so the caller must set it
            // explicitly.
            ShipmentType = "";
            SourceLoadID = "";
            TrackingNumber = "";
            // Created so profile settings can be added directly. An empty list still writes an
            // empty ListOfProfileSettings element.
            ProfileSettings = new List<KeyValuePair>();
        }
    }
}
