namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Delivery request range of a freight shipment, or NONE.
    /// </summary>
    [DataContract(Name = "RangeType", Namespace = "")]
    public enum RangeType
    {
        [EnumMember, XmlEnum("NONE")]
        NONE = 0,
        [EnumMember, XmlEnum("NEXT DAY")]
        NEXT_DAY = 1
    }
}
