/*
 * Subclass of _BANK_ACCOUNT whose only member forwards the database connection to the base
 * constructor.
 */
namespace BelnoLin.VE
{
    public class BANK_ACCOUNT : _BANK_ACCOUNT
    {
        public BANK_ACCOUNT(BelnoLin.DatabaseConnection db) : base(db) { }
    }
}
