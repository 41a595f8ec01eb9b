namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// How a notification reaches its recipient, or None.
    /// </summary>
    [DataContract(Name = "NotificationMediaTypeCodes", Namespace = "")]
    public enum NotificationMediaTypeCodes
    {
        [EnumMember, XmlEnum("NONE")]
        None = 0,
        [EnumMember, XmlEnum("EMAIL")]
        Email = 1,
        [EnumMember, XmlEnum("PHONE")]
        Phone = 2
    }
}
