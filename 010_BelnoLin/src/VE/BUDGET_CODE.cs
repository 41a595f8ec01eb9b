/*
 * Subclass of _BUDGET_CODE whose only member forwards the database connection to the base
 * constructor.
 */
namespace BelnoLin.VE
{
    public class BUDGET_CODE : _BUDGET_CODE
    {
        public BUDGET_CODE(BelnoLin.DatabaseConnection db) : base(db) { }
    }
}
