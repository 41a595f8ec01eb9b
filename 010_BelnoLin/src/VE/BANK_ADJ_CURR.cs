/*
 * Subclass of _BANK_ADJ_CURR whose only member forwards the database connection to the base
 * constructor.
 */
namespace BelnoLin.VE
{
    public class BANK_ADJ_CURR : _BANK_ADJ_CURR
    {
        public BANK_ADJ_CURR(BelnoLin.DatabaseConnection db) : base(db) { }
    }
}
