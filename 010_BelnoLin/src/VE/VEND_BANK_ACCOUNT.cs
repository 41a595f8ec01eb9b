using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Bank account entity; its one key is null when constructed.
    /// </summary>
    public class VEND_BANK_ACCOUNT : _VEND_BANK_ACCOUNT
    {
        public VEND_BANK_ACCOUNT(DatabaseConnection db) : base(db, null) { }
    }
}
