/*
 * Subclass of _BURDEN_DIST whose only member forwards the database connection to the base
 * constructor.
 */
namespace BelnoLin.VE
{
    public class BURDEN_DIST : _BURDEN_DIST
    {
        public BURDEN_DIST(BelnoLin.DatabaseConnection db) : base(db) { }
    }
}
