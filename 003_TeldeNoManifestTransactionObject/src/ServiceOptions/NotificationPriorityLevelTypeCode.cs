namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The rank of a contact's phone number or email address.
    /// </summary>
    [DataContract(Name = "NotificationPriorityLevelTypeCode", Namespace = "")]
    public enum NotificationPriorityLevelTypeCode
    {
        [EnumMember, XmlEnum("PRIMARY")]
        Primary = 0
    }
}
