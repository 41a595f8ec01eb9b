namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The return service requested for a package, or None.
    /// </summary>
    [DataContract(Name = "ReturnServicesMethods", Namespace = "")]
    public enum ReturnServicesMethods
    {
        [EnumMember, XmlEnum("NONE")]
        None = 0
    }
}
