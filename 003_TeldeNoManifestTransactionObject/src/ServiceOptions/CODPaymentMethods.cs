namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Used to override the list of acceptable payment methods, if desired. If not included, all of the following payment
    /// methods will be permitted.
    /// </summary>
    [DataContract(Name = "CODPaymentMethods", Namespace = "")]
    public enum CODPaymentMethods
    {
        /// <summary>
        /// Payment may be made by Cash, Check, or Money Order (U.S.)
        /// </summary>
        [EnumMember, XmlEnum("ALL_SUPPORTED")]
        All_Supported = 0,

        /// <summary>
        /// Payment must be made in cash.
        /// </summary>
        [EnumMember, XmlEnum("CASH_ONLY")]
        Cash_Only = 1,

        /// <summary>
        /// Payment may not be made by Check (official checks only)
        /// </summary>
        [EnumMember, XmlEnum("CASHIER_MONEYORDER")]
        Cashier_Money_Order = 2,

        /// <summary>
        /// Payment may not be made by cash or money order (official checks only)
        /// </summary>
        [EnumMember, XmlEnum("CHECK_CASHIER_MONEYORDER")]
        Check_Cashier_Money = 3,

        /// <summary>
        /// Only used for FEDEX services, payment must be made by a PDC.
        /// </summary>
        [EnumMember, XmlEnum("POST_DATED_CHECK")]
        Post_Dated_Check = 4,
    }
}
