/*
 * Subclass of _BURDEN_TRANS whose only member forwards the database connection to the base
 * constructor.
 */
namespace BelnoLin.VE
{
    public class BURDEN_TRANS : _BURDEN_TRANS
    {
        public BURDEN_TRANS(BelnoLin.DatabaseConnection db) : base(db) { }
    }
}
