namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Type of Freight Direct Service OutboundDetail, if one. Otherwise not Sent.
    /// </summary>
    [DataContract(Name = "FreightDirectDetailType", Namespace = "")]
    public enum FreightDirectDetailType
    {
        /// <summary>
        /// Freight Direct Service,
        /// </summary>
        [EnumMember, XmlEnum("NONE")]
        NONE = 0,
        /// <summary>
        /// BasicDeliveryType,.
        /// </summary>
        [EnumMember, XmlEnum("BASIC")]
        BASIC = 1,
        /// <summary>
        /// BasicDeliveryByAppointmentType,.
        /// </summary>
        [EnumMember, XmlEnum("BASIC_BY_APPOINTMENT")]
        BASIC_BY_APPOINTMENT = 2,
        /// <summary>
        /// PremiumDeliveryType
        /// </summary>
        [EnumMember, XmlEnum("PREMIUM")]
        PREMIUM = 3,
        /// <summary>
        /// StandardDeliveryType,
        /// </summary>
        [EnumMember, XmlEnum("STANDARD")]
        STANDARD = 4,
    }
}
