/*
 * Subclass of _BANK_ADJ_DIST whose only member forwards the database connection to the base
 * constructor.
 */
namespace BelnoLin.VE
{
    public class BANK_ADJ_DIST : _BANK_ADJ_DIST
    {
        public BANK_ADJ_DIST(BelnoLin.DatabaseConnection db) : base(db) { }
    }
}
