namespace BelnoLin.VE
{

    /// <summary>
    /// Object containing and managing a single record from the QUERY table.
    /// </summary>
    public class QUERY : _QUERY
    {
        #region constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public QUERY(DatabaseConnection db)
            : base(db)
        {
        }

        #endregion

    }
}
