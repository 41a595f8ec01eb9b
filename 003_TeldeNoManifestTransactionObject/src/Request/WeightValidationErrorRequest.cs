using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    /// <summary>
    /// Reports a failed weight validation for a shipment, along with who hit it and under which
    /// profile.
    /// </summary>
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("WeightValidationErrorRequest")]
    public class WeightValidationErrorRequest : Base
    {
        #region Public Properties

        /// <summary>
        /// The shipment that failed weight validation.
        /// </summary>
        [DataMember, XmlElement("ShipmentID")]
        public string ShipmentID { get; set; }

        /// <summary>
        /// The user who encountered this error (not always the user logged in now, for example).
        /// </summary>
        [DataMember, XmlElement("UserID")]
        public string UserID { get; set; }

        /// <summary>
        /// The account profile used to ship this order.
        /// </summary>
        [DataMember, XmlElement("AccountProfileID")]
        public string AccountProfileID { get; set; }

        /// <summary>
        /// The message included in the weight validation failure.
        /// </summary>
        [DataMember, XmlElement("ErrorMessage")]
        public string ErrorMessage { get; set; }

        #endregion

        /// <summary>
        /// No DefaultValue is declared here, so these empty strings are still written as empty
        /// elements rather than omitted.
        /// </summary>
        public WeightValidationErrorRequest()
        {
            // Empty rather than null, so every element appears even when unknown.
            ShipmentID = "";
            UserID = "";
            AccountProfileID = "";
            ErrorMessage = "";
        }
    }
}
