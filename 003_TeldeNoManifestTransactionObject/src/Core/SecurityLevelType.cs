/*
 * Permission flags for an item (view, add, edit, delete, copy, unlimited) that all start false;
 * each is written to XML as an element named after its property.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "SecurityLevelType", Namespace = "")]
    public class SecurityLevelType
    {
        [DataMember]
        [XmlElement()]
        public bool AllowView { get; set; }
        [DataMember]
        [XmlElement()]
        public bool AllowAdd { get; set; }
        [DataMember]
        [XmlElement()]
        public bool AllowEdit { get; set; }
        [DataMember]
        [XmlElement()]
        public bool AllowDelete { get; set; }
        [DataMember]
        [XmlElement()]
        public bool AllowCopy { get; set; }
        [DataMember]
        [XmlElement()]
        public bool Unlimited { get; set; }
    }
}
