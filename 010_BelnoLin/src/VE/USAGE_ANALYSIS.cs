/*
 * Binds the inherited record to a connection, with one null base argument and nothing more.
 */
namespace BelnoLin.VE
{
    public class USAGE_ANALYSIS : _USAGE_ANALYSIS
    {
        public USAGE_ANALYSIS(DatabaseConnection db) : base(db, null) { }
    }
}
