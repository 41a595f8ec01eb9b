/*
 * Constructs the COST_GROUP entity on a connection, other base arguments null.
 */
namespace BelnoLin.VE
{
    public class COST_GROUP:_COST_GROUP
    {
        public COST_GROUP(DatabaseConnection db) : base(db,null) { }
    }
}
