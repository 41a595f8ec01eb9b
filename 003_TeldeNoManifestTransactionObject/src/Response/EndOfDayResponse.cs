/*
 * Response naming a manifest UID and a carrier ID; both strings start null, and XmlSerializer
 * writes no element for a null string.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response {
    [Serializable, DataContract(Namespace = ""), XmlRoot("EndOfDayResponse")]
    public class EndOfDayResponse : BaseResponse { 

        [DataMember, XmlElement("ManifestUID")]
        public string ManifestUID { get; set; }

        [DataMember, XmlElement("CarrierID")]
        public string CarrierID { get; set; }
    }

}
