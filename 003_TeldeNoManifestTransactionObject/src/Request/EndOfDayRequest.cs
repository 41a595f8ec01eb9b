/*
 * Carries two string identifiers, ManifestUID and CarrierID, under the EndOfDayRequest root.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("EndOfDayRequest")]
    public class EndOfDayRequest : Base
    {
        #region Public Properties

        /// <summary>
        /// There is no constructor, so both strings start null, and XmlSerializer leaves out the
        /// element of a null string.
        /// </summary>
        [DataMember, XmlElement("ManifestUID")]
        public string ManifestUID { get; set; }

        [DataMember, XmlElement("CarrierID")]
        public string CarrierID { get; set; }

        #endregion
    }
}
