namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The Home Delivery Premium Option with additional information about the shipment is sent on the Outbound Package.
    /// This service option appears on a shipment when a premium type requested with a Date and InstructionText is recognized. 
    /// </summary>
    [DataContract(Name = "HomeDeliveryPremiumTypes", Namespace = "")]
    public enum HomeDeliveryPremiumTypes
    {
        /// <summary>
        /// An element that requests the FedEx service Home Delivery choice of Appointment and fields required for setting the appointment date and time.
        /// </summary>
        [EnumMember, XmlEnum("APPOINTMENT")]
        APPOINTMENT = 0,

        /// <summary>
        ///    An element that requests the FedEx service Home Delivery choice of Date Certain and fields required for setting the delivery date.
        /// </summary>
        [EnumMember, XmlEnum("DATE_CERTAIN")]
        DATE_CERTAIN = 1,

        /// <summary>
        /// An element that requests the FedEx service Home Delivery choice of Evening and fields required for setting the delivery evening window.
        /// </summary>
        [EnumMember, XmlEnum("EVENING")]
        EVENING = 2,
    }
}
