namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The service options requested for one package. Flags are "Y" or "N".
    /// </summary>
    [Serializable]
    [DataContract(Name = "PackageServiceOptions", Namespace = "")]
    [XmlRoot("PackageServiceOptions")]
    public class PackageServiceOptions
    {
        [DataMember, XmlElement("Notification")]
        public NotificationDetails Notification { get; set; } = new NotificationDetails();

        [DataMember, XmlElement("DangerousGoodsLabeling")]
        public DangerousGoodsLabeling DangerousGoodsLabeling { get; set; } = new DangerousGoodsLabeling();

        [DataMember, XmlAttribute("LiftgatePickup"), DefaultValue("N")]
        public string LiftgatePickup { get; set; } = "N";

        [DataMember, XmlAttribute("InsideDelivery"), DefaultValue("N")]
        public string InsideDelivery { get; set; } = "N";
    }
}
