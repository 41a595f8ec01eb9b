/*
 * Constructs CONTROL_LIMITS on a connection, passing null for four key arguments.
 */
namespace BelnoLin.VE
{
    public class CONTROL_LIMITS:_CONTROL_LIMITS
    {
        public CONTROL_LIMITS(DatabaseConnection db) : base(db,null,null,null,null) { }
    }
}
