/*
 * Binds the inherited record to a connection, with one null base argument and nothing else.
 */
namespace BelnoLin.VE
{
    public class UNP_MNT_CALLS : _UNP_MNT_CALLS
    {
        public UNP_MNT_CALLS(DatabaseConnection db) : base(db, null) { }
    }
}
