/*
 * Asks for a packing slip for one shipment UID, sent to a chosen output type and carrying optional
 * profile settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("PrintPackingSlip")]
    public class PrintPackingSlip : Base
    {
        #region Public Properties

        [DataMember, XmlElement("ShipmentUID"), DefaultValue(0)]
        public int ShipmentUID { get; set; }

        /// <summary>
        /// XmlSerializer skips this element when its value equals PRINTER. When the element is
        /// missing on read, the PRINTER value set by the constructor is what remains, so keep the
        /// attribute and the constructor in step.
        /// </summary>
        [DataMember, XmlElement("OutputType"), DefaultValue(ReportOutputTypes.PRINTER)]
        public ReportOutputTypes OutputType { get; set; }

        /// <summary>
        /// Written as a ListOfProfileSettings wrapper with one ProfileSetting element per pair.
        /// </summary>
        [DataMember, XmlArray("ListOfProfileSettings"), XmlArrayItem("ProfileSetting")]
        public List<KeyValuePair> ProfileSettings { get; set; }

        #endregion

        public PrintPackingSlip()
        {
            ShipmentUID = 0;
            OutputType = ReportOutputTypes.PRINTER;
            ProfileSettings = new List<KeyValuePair>();
        }
    }
}
