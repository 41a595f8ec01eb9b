/*
 * The constructor passes the connection plus four nulls to the base class.
 */
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
    public class CONTROL_LIMITS : _CONTROL_LIMITS
    {
        public CONTROL_LIMITS(DatabaseConnection db) : base(db, null, null, null, null) { }
    }
}
