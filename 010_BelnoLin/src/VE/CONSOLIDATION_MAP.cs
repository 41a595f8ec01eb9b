/*
 * Constructs CONSOLIDATION_MAP on a connection, passing null for two key arguments.
 */
namespace BelnoLin.VE
{
    public class CONSOLIDATION_MAP:_CONSOLIDATION_MAP
    {
        public CONSOLIDATION_MAP(DatabaseConnection db) : base(db, null,null) { }
    }
}
