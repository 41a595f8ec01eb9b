namespace BelnoLin.VE
{

    /// <summary>
    /// Object containing and managing a single record from the PURC_RFQ_REQ table.
    /// </summary>
    public class PURC_RFQ_REQ : _PURC_RFQ_REQ
    {
        #region constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public PURC_RFQ_REQ(DatabaseConnection db)
            : base(db)
        {
        }

        #endregion

    }
}
