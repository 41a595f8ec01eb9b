/*
 * Binds the inherited record to a connection, with one null base argument and nothing else.
 */
namespace BelnoLin.VE
{
    public class T_NORMAL_DIST : _T_NORMAL_DIST
    {
        public T_NORMAL_DIST(DatabaseConnection db) : base(db, null) { }
    }
}
