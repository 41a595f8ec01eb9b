namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// What the subject line of a shipment notification carries.
    /// </summary>
    [DataContract(Name = "NotificationSubjectOptions", Namespace = "")]
    public enum NotificationSubjectOptions
    {
        [EnumMember, XmlEnum("TRACKING NUMBER")]
        Tracking_Number = 0
    }
}
