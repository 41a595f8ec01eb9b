using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Sync entity; its single key is null at construction.
    /// </summary>
    public class VENDOR_SYNC : _VENDOR_SYNC
    {
        public VENDOR_SYNC(DatabaseConnection db) : base(db, null) { }
    }
}
