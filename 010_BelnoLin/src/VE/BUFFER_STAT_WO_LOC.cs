/*
 * Subclass of _BUFFER_STAT_WO_LOC whose only member forwards the database connection to the base
 * constructor.
 */
namespace BelnoLin.VE
{
    public class BUFFER_STAT_WO_LOC : _BUFFER_STAT_WO_LOC
    {
        public BUFFER_STAT_WO_LOC(BelnoLin.DatabaseConnection db) : base(db) { }
    }
}
