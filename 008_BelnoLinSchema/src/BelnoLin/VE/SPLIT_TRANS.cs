/*
 * Adds a connection-only constructor, with one null base argument after it.
 */
namespace BelnoLin.VE
{
    public class SPLIT_TRANS : _SPLIT_TRANS
    {
        //Overloaded constructor SPLIT_TRANS()
        public SPLIT_TRANS(DatabaseConnection db) : base(db, null) { }
    }
}
