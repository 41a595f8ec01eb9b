namespace BelnoLin.VE
{

    /// <summary>
    /// Object containing and managing a single record from the QRP_CONTROL table.
    /// </summary>
    public class QRP_CONTROL : _QRP_CONTROL
    {
        #region constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public QRP_CONTROL(DatabaseConnection db)
            : base(db)
        {
        }

        #endregion

    }
}
