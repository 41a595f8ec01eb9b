namespace BelnoLin.VE
{

    /// <summary>
    /// Object containing and managing a single record from the PURC_SERV_DETAIL table.
    /// </summary>
    public class PURC_SERV_DETAIL : _PURC_SERV_DETAIL
    {
        #region constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public PURC_SERV_DETAIL(DatabaseConnection db)
            : base(db)
        {
        }

        #endregion

    }
}
