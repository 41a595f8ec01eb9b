namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Type of Confirmation for Signature Service option.
    /// </summary>
    [DataContract(Name = "DeliveryConfirmationMethods", Namespace = "")]
    public enum DeliveryConfirmationMethods
    {
        /// <summary>
        /// No Method specified
        /// </summary>
        [EnumMember, XmlEnum("NONE")]
        None = 0,

        /// <summary>
        /// No Signature Required
        /// </summary>
        [EnumMember, XmlEnum("NO_SIGNATURE")]
        No_Signature = 1,

        /// <summary>
        /// Signature Required
        /// </summary>
        [EnumMember, XmlEnum("SIGNATURE_REQUIRED")]
        Signature_Required = 2,

        /// <summary>
        /// Adult Signature Required
        /// </summary>
        [EnumMember, XmlEnum("ADULT_SIGNATURE_REQUIRED")]
        Adult_Signature_Required = 3,

        /// <summary>
        /// Verbal Confirmation
        /// </summary>
        [EnumMember, XmlEnum("VERBAL")]
        Verbal = 4,

        /// <summary>
        /// Fax Confirmation
        /// </summary>
        [EnumMember, XmlEnum("FAX")]
        Fax = 5,

        /// <summary>
        /// Confirmation Before Delivery
        /// </summary>
        [EnumMember, XmlEnum("PRIOR_TO_DELIVERY")]
        Prior_To_Delivery = 6,

        /// <summary>
        /// Alternate Recipient
        /// </summary>
        [EnumMember, XmlEnum("ALTERNATE_CONTROL_NUMBER")]
        Alternate_Control_number = 7,

        /// <summary>
        /// Chain Of Signature Service
        /// </summary>
        [EnumMember, XmlEnum("CHAIN_OF_SIGNATURE")]
        Chain_Of_Signature = 8,

        /// <summary>
        /// Indirect Signature Required
        /// </summary>
        [EnumMember, XmlEnum("INDIRECT_SIGNATURE_REQUIRED")]
        Indirect_Signature_Required = 9
    }
}
