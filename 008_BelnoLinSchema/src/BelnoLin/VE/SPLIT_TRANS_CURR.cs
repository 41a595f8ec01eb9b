/*
 * Adds a connection-only constructor that passes two null base arguments.
 */
namespace BelnoLin.VE
{
    public class SPLIT_TRANS_CURR : _SPLIT_TRANS_CURR
    {
        //Overloaded constructor SPLIT_TRANS_CURR()
        public SPLIT_TRANS_CURR(DatabaseConnection db) : base(db, null, null) { }
    }
}
