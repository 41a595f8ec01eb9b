/*
 * Subclass of _BANK_STATEMENT whose only member forwards the database connection to the base
 * constructor.
 */
namespace BelnoLin.VE
{
    public class BANK_STATEMENT : _BANK_STATEMENT
    {
        public BANK_STATEMENT(BelnoLin.DatabaseConnection db) : base(db) { }
    }
}
