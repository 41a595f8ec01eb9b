/*
 * Binds the inherited record to a connection, with one null base argument and nothing else.
 */
namespace BelnoLin.VE
{
    public class UNP_MNT_URGENCY : _UNP_MNT_URGENCY
    {
        public UNP_MNT_URGENCY(DatabaseConnection db) : base(db, null) { }
    }
}
