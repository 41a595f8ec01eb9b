/*
 * Constructs the CONSOLIDATION entity on a connection, other base arguments null.
 */
namespace BelnoLin.VE
{
    public class CONSOLIDATION:_CONSOLIDATION
    {
        public CONSOLIDATION(DatabaseConnection db) : base(db,null) { }
    }
}
