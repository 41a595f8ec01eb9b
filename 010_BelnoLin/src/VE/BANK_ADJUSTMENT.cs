/*
 * Subclass of _BANK_ADJUSTMENT whose only member forwards the database connection to the base
 * constructor.
 */
namespace BelnoLin.VE
{
    public class BANK_ADJUSTMENT : _BANK_ADJUSTMENT
    {
        public BANK_ADJUSTMENT(BelnoLin.DatabaseConnection db) : base(db) { }
    }
}
