namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Type of Freight Guarantee Service, if one. Otherwise None.  This element and the FreightGuaranteedDate verage.
    /// </summary>
    [DataContract(Name = "FreightGuaranteeType", Namespace = "")]
    public enum FreightGuaranteeType
    {
        /// <summary>
        /// Do not use the Freight Guarantee Service.
        /// </summary>
        [EnumMember, XmlEnum("NONE")]
        NONE = 0,
        /// <summary>
        /// Guaranteed Date (delivery is guaranteed regardless of transit time).
        /// </summary>
        [EnumMember, XmlEnum("GUARANTEED DATE")]
        GUARANTEED_DATE = 1,
        /// <summary>
        /// Guaranteed Morning(AM) Delivery Date (delivery is guaranteed regardless of transit time).
        /// </summary>
        [EnumMember, XmlEnum("GUARANTEED MORNING")]
        GUARANTEED_MORNING = 2,
    }
}
