namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Type of Freight Difference Service, if one. Otherwise None.  This element and the FreightDifferenceTypes verage.
    /// </summary>
    [DataContract(Name = "FreightDifferenceTypes", Namespace = "")]
    public enum FreightDifferenceTypes
    {
        /// <summary>
        /// Do not use the Freight Difference Service.
        /// </summary>
        [EnumMember, XmlEnum("NONE")]
        NONE = 0,
        /// <summary>
        /// Bill at Guaranteed Delivery Service.
        /// </summary>
        [EnumMember, XmlEnum("FREIGHT_DIFFERENCE")]
        FREIGHT_DIFFERENCE = 1,
        /// <summary>
        /// Bill at Specific Delivery Service.
        /// </summary>
        [EnumMember, XmlEnum("BILL_AS")]
        BILL_AS = 2,
    }
}
