/*
 * Constructs the COST_CATEGORY entity on a connection, other base arguments null.
 */
namespace BelnoLin.VE
{
    public class COST_CATEGORY:_COST_CATEGORY
    {
        public COST_CATEGORY(DatabaseConnection db) : base(db,null) { }
    }
}
