namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Special commodity class of an international shipment, or None.
    /// </summary>
    [DataContract(Name = "InternationalSpecialCommodityTypes", Namespace = "")]
    public enum InternationalSpecialCommodityTypes
    {
        [EnumMember, XmlEnum("NONE")]
        None = 0,
        [EnumMember, XmlEnum("DRY ICE")]
        DRY_ICE = 1
    }
}
