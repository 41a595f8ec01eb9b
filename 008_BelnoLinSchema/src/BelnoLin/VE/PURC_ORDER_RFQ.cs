namespace BelnoLin.VE
{
    /// <summary>
    /// Object containing and managing a single record from the PURC_ORDER_RFQ table.
    /// </summary>
    public class PURC_ORDER_RFQ : _PURC_ORDER_RFQ
    {
        #region constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public PURC_ORDER_RFQ(DatabaseConnection db)
            : base(db)
        {
        }

        #endregion

    }
}
