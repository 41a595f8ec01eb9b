/*
 * Adds only a constructor that hands the database connection to its base class.
 */
namespace BelnoLin.VE
{
    public class CUST_LINE_BILLING : _CUST_LINE_BILLING
    {
        #region Constructors
        public CUST_LINE_BILLING(DatabaseConnection db) : base(db) { }

        #endregion
    } // End CUST_LINE_BILLING Class
}
