/*
 * Binds the inherited record to a connection and passes null for its second base argument.
 */
namespace BelnoLin.VE
{
    public class UNP_MNT_REM_TYPE : _UNP_MNT_REM_TYPE
    {
        public UNP_MNT_REM_TYPE(DatabaseConnection db) : base(db, null) { }
    }
}
