/*
 * Binds the inherited record to a connection, with one null base argument and nothing else.
 */
namespace BelnoLin.VE
{
    public class UNP_MNT_FAULT_TYPE : _UNP_MNT_FAULT_TYPE
    {
        public UNP_MNT_FAULT_TYPE(DatabaseConnection db) : base(db, null) { }
    }
}
