/*
 * Binds the inherited record to a connection and passes null for its second base argument.
 */
namespace BelnoLin.VE
{
    public class TRANS_CATEGORY : _TRANS_CATEGORY
    {
        public TRANS_CATEGORY(DatabaseConnection db) : base(db, null) { }
    }
}
