/*
 * Subclass of _BANK_ADJ_LINE whose only member forwards the database connection to the base
 * constructor.
 */
namespace BelnoLin.VE
{
    public class BANK_ADJ_LINE : _BANK_ADJ_LINE
    {
        public BANK_ADJ_LINE(BelnoLin.DatabaseConnection db) : base(db) { }
    }
}
