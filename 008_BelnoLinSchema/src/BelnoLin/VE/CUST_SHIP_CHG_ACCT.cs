/*
 * Builds the base type from a database connection, with its two other constructor arguments left
 * null.
 */
namespace BelnoLin.VE
{
    public class CUST_SHIP_CHG_ACCT : _CUST_SHIP_CHG_ACCT
    {
        public CUST_SHIP_CHG_ACCT(DatabaseConnection db) : base(db, null, null) { }
    }
}
