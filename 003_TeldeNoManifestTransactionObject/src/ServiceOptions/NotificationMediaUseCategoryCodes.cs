namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The use allowed for a contact's phone number or email address: business or personal.
    /// </summary>
    [DataContract(Name = "NotificationMediaUseCategoryCodes", Namespace = "")]
    public enum NotificationMediaUseCategoryCodes
    {
        [EnumMember, XmlEnum("BUSINESS")]
        Business = 0,
        [EnumMember, XmlEnum("PERSONAL")]
        Personal = 1
    }
}
