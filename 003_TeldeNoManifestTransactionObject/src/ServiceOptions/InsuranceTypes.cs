namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Who insures a package, or None.
    /// </summary>
    [DataContract(Name = "InsuranceTypes", Namespace = "")]
    public enum InsuranceTypes
    {
        [EnumMember, XmlEnum("NONE")]
        None = 0
    }
}
