namespace BelnoLin.VE
{
    using AllObjects;


    /// <summary>
    /// Object containing and managing a single record from the PURC_REQ_CURR table.
    /// </summary>
    public class PURC_REQ_CURR : _PURC_REQ_CURR
    {
        #region constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public PURC_REQ_CURR(DatabaseConnection db)
            : base(db)
        {
        }

        #endregion

    }
}
