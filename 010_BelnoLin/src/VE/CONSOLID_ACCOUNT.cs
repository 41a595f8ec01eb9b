/*
 * Constructs the CONSOLID_ACCOUNT entity on a connection, other base arguments null.
 */
namespace BelnoLin.VE
{
    public class CONSOLID_ACCOUNT:_CONSOLID_ACCOUNT
    {
        public CONSOLID_ACCOUNT(DatabaseConnection db) : base(db,null) { }
    }
}
