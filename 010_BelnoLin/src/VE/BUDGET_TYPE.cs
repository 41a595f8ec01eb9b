/*
 * Subclass of _BUDGET_TYPE whose only member forwards the database connection to the base
 * constructor.
 */
namespace BelnoLin.VE
{
    public class BUDGET_TYPE : _BUDGET_TYPE
    {
        public BUDGET_TYPE(BelnoLin.DatabaseConnection db) : base(db) { }
    }
}
