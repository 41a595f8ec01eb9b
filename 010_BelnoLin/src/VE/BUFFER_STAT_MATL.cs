/*
 * Subclass of _BUFFER_STAT_MATL whose only member forwards the database connection to the base
 * constructor.
 */
namespace BelnoLin.VE
{
    public class BUFFER_STAT_MATL : _BUFFER_STAT_MATL
    {
        public BUFFER_STAT_MATL(BelnoLin.DatabaseConnection db) : base(db) { }
    }
}
