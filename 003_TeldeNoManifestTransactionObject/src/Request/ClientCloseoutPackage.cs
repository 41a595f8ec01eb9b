using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    /// <summary>
    /// The Host will send this to indicate a closeout of a package.
    /// </summary>
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("ClientCloseoutPackage")]
    public class ClientCloseoutPackage : Base
    {
        #region Public Properties

        /// <summary>
        /// The Service Provider's internal ID for this carton.
        /// </summary>
        [DataMember, XmlElement("PackageUID"), DefaultValue(0)]
        public int PackageUID { get; set; }

        /// <summary>
        /// The post-shipment weight for this carton.
        /// </summary>
        [DataMember, XmlElement("PostShipmentWeight"), DefaultValue(typeof(decimal), "0")]
        public decimal PostShipmentWeight { get; set; }

        /// <summary>
        /// The post-shipment length information for this carton.
        /// </summary>
        [DataMember, XmlElement("PostShipmentLength"), DefaultValue(0)]
        public int PostShipmentLength { get; set; }

        /// <summary>
        /// The post-shipment width information for this carton.
        /// </summary>
        [DataMember, XmlElement("PostShipmentWidth"), DefaultValue(0)]
        public int PostShipmentWidth { get; set; }

        /// <summary>
        /// The post-shipment height information for this carton.
        /// </summary>
        [DataMember, XmlElement("PostShipmentHeight"), DefaultValue(0)]
        public int PostShipmentHeight { get; set; }

        #endregion

        /// <summary>
        /// Re-states the int defaults already given by the language. PostShipmentWeight is decimal
        /// and starts at 0 too.
        /// </summary>
        public ClientCloseoutPackage()
        {
            // Every field equals its DefaultValue, so XmlSerializer writes none of these elements
            // until a nonzero value is set. A receiver must therefore treat a missing element as
            // 0.
            PackageUID = 0;
            PostShipmentLength = 0;
            PostShipmentWidth = 0;
            PostShipmentHeight = 0;
        }
    }
}
