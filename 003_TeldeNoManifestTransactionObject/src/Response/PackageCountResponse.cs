/*
 * Response giving the package count for a carton and an order UID. The two ints carry no
 * DefaultValue and are written even when 0, while CartonID starts null and is then omitted.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response {
    [Serializable, DataContract(Namespace = ""), XmlRoot("PackageCountResponse")]
    public class PackageCountResponse : BaseResponse { 

        [DataMember, XmlElement("CartonID")]
        public string CartonID { get; set; }

        [DataMember, XmlElement("OrderUID")]
        public int OrderUID { get; set; }

        [DataMember, XmlElement("PackageCount")]
        public int PackageCount { get; set; }
    }

}
