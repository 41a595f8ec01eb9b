namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Identifies whether the recipient is a licensed individual or a business.
    /// If this element contains LICENSEE and no RecipientEndorsementOrSignatureContent is provided
    /// then the system will use the receipient's contact information.
    /// Valid values:
    /// </summary>
    [DataContract(Name = "AlcoholRecipientType", Namespace = "")]
    public enum AlcoholRecipientType
    {
        /// <summary>
        /// CONSUMER is 0, so an unset field serializes as a consumer recipient. LICENSEE is 1 and
        /// serializes as "LICENSEE".
        /// </summary>
        [EnumMember, XmlEnum("CONSUMER")]
        CONSUMER = 0, // Consumer Recipient
        [EnumMember, XmlEnum("LICENSEE")]
        LICENSEE = 1, // Licensee Recipient
    }
}
