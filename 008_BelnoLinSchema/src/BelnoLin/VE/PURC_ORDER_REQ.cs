namespace BelnoLin.VE
{
    using AllObjects;

    /// <summary>
    /// Object containing and managing a single record from the PURC_ORDER_REQ table.
    /// </summary>
    public class PURC_ORDER_REQ : _PURC_ORDER_REQ
    {
        #region constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public PURC_ORDER_REQ(DatabaseConnection db)
            : base(db)
        {
        }

        #endregion

    }
}
