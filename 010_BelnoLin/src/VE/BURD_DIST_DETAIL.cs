/*
 * Subclass of _BURD_DIST_DETAIL whose only member forwards the database connection to the base
 * constructor.
 */
namespace BelnoLin.VE
{
    public class BURD_DIST_DETAIL : _BURD_DIST_DETAIL
    {
        public BURD_DIST_DETAIL(BelnoLin.DatabaseConnection db) : base(db) { }
    }
}
