namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Whether a contact's phone number is for daytime use only or may also be used at night.
    /// </summary>
    [DataContract(Name = "NotificationUseTypeCode", Namespace = "")]
    public enum NotificationUseTypeCode
    {
        [EnumMember, XmlEnum("DAYTIME")]
        Daytime = 0,
        [EnumMember, XmlEnum("NIGHTTIME")]
        Nighttime = 1
    }
}
