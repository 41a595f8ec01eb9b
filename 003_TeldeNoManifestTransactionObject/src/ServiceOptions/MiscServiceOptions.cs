namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The miscellaneous options a carrier supports, beside the flags of SupportedServiceOptions;
    /// it carries no fields of its own.
    /// </summary>
    [Serializable]
    [DataContract(Name = "MiscServiceOptions", Namespace = "")]
    [XmlRoot("MiscServiceOptions")]
    public class MiscServiceOptions
    {
    }
}
