namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The amount option determines the value of the collection amount and the value is
    /// reflected in the collect surcharge amount on the shipping manifest. Valid
    /// Values are:
    /// </summary>
    [DataContract(Name = "CODAmountOptions", Namespace = "")]
    public enum CODAmountOptions
    {
        /// <summary>
        /// One dollar per $100 value of collected amount plus transportation charges
        /// </summary>
        [EnumMember, XmlEnum("AMOUNT_PLUS_TOTAL_CHARGES")]
        COD_AMOUNT_PLUS_TOTAL_CHARGES = 0,

        /// <summary>
        /// One dollar per $100 value 
        /// </summary>
        [EnumMember, XmlEnum("AMOUNT_ONLY")]
        COD_AMOUNT_ONLY = 1,

        /// <summary>
        ///  One dollar per $100 value of collected amount.
        /// </summary>
        [EnumMember, XmlEnum("AMOUNT_PLUS_COD_CHARGES")]
        COD_AMOUNT_PLUS_COD_CHARGES = 2,

        /// <summary>
        ///  $4 dollars  minimum fee is charged.
        /// </summary>
        [EnumMember, XmlEnum("AMOUNT_PLUS_FOUR_CHARGES")]
        COD_AMOUNT_PLUS_FOUR_CHARGES = 3,

        /// <summary>
        /// One dollar per $100 value of collected amount plus transportation
        /// charges.
        /// </summary>
        [EnumMember, XmlEnum("AMOUNT_PLUS_TRANSPORTATION_CHARGES")]
        COD_AMOUNT_PLUS_TRANSPORTATION_CHARGES = 4,

        /// <summary>
        ///  Three percent of collected amount, $10.00 minimum fee applies.
        /// </summary>
        [EnumMember, XmlEnum("AMOUNT_PLUS_HANDLING_CHARGES")]
        COD_AMOUNT_PLUS_HANDLING_CHARGES = 5,
    }
}
