/*
 * Creates the base type from a connection alone; its single remaining constructor argument is
 * null.
 */
namespace BelnoLin.VE
{
    public class CUST_PRIORITY : _CUST_PRIORITY
    {
        public CUST_PRIORITY(DatabaseConnection db) : base(db, null) { }
    }
}
