namespace BelnoLin.VE
{
    /// <summary>
    /// Object containing and managing a single record from the PURC_REQ_LINE_DEL table.
    /// </summary>
    public class PURC_REQ_LINE_DEL : _PURC_REQ_LINE_DEL
    {
        #region constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public PURC_REQ_LINE_DEL(DatabaseConnection db)
            : base(db)
        {
        }

        #endregion

    }
}
