namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Who a notification goes to, or NONE.
    /// </summary>
    [DataContract(Name = "NotificationRecipientType", Namespace = "")]
    public enum NotificationRecipientType
    {
        [EnumMember, XmlEnum("NONE")]
        NONE = 0,
        [EnumMember, XmlEnum("RECIPIENT")]
        RECIPIENT = 1
    }
}
