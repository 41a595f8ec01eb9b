namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Type of Freight Direct Service Transaction, if one. Otherwise not Sent.
    /// </summary>
    [DataContract(Name = "FreightDirectTransportationType", Namespace = "")]
    public enum FreightDirectTransportationType
    {
        /// <summary>
        /// Freight Direct Delivery
        /// </summary>
        [EnumMember, XmlEnum("DELIVERY")]
        DELIVERY = 0,
        /// <summary>
        /// Freight Direct Pickup
        /// </summary>
        [EnumMember, XmlEnum("PICKUP")]
        PICKUP = 1,
    }
}
