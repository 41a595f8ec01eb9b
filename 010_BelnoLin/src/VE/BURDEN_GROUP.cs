/*
 * Subclass of _BURDEN_GROUP whose only member forwards the database connection to the base
 * constructor.
 */
namespace BelnoLin.VE
{
    public class BURDEN_GROUP : _BURDEN_GROUP
    {
        public BURDEN_GROUP(BelnoLin.DatabaseConnection db) : base(db) { }
    }
}
