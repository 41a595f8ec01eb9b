/*
 * One notification entry: an email address plus three flag fields for ship, exception and
 * delivery. The flags are strings defaulting to "N".
 */
namespace TeldeNo.Manifest.TransactionObjects.LatitudeWMS{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    [Serializable]
    [DataContractAttribute]
    [XmlRootAttribute(ElementName = "NotificationItem")]
    public class NotificationItemType
    {
        
        [DataMemberAttribute]
        [XmlElement(ElementName = "Email")]
        [DefaultValue("")]
        public string Email { get; set; } = "";

        
        [DataMemberAttribute]
        [XmlElement(ElementName = "Ship")]
        [DefaultValue("N")]
        public string Ship { get; set; } = "N";

        
        [DataMemberAttribute]
        [XmlElement(ElementName = "Exception")]
        [DefaultValue("N")]
        public string Exception { get; set; } = "N";

        
        [DataMemberAttribute]
        [XmlElement(ElementName = "Delivery")]
        [DefaultValue("N")]
        public string Delivery { get; set; } = "N";
    }
}
