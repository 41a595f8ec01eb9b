namespace BelnoLin.VE
{
    /// <summary>
    /// Object containing and managing a single record from the PURC_ORDER_SYNC table.
    /// </summary>
    public class PURC_ORDER_SYNC : _PURC_ORDER_SYNC
    {
        #region constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public PURC_ORDER_SYNC(DatabaseConnection db)
            : base(db)
        {
        }

        #endregion

    }
}
