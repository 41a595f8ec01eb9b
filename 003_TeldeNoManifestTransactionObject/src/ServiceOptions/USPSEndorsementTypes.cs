namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Postal endorsement printed on a package, or NONE.
    /// </summary>
    [DataContract(Name = "USPSEndorsementTypes", Namespace = "")]
    public enum USPSEndorsementTypes
    {
        [EnumMember, XmlEnum("NONE")]
        NONE = 0
    }
}
