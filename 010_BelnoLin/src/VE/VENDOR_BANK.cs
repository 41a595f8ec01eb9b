using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Bank entity; constructed with two null keys, so it selects no row until loaded.
    /// </summary>
    public class VENDOR_BANK : _VENDOR_BANK
    {
        public VENDOR_BANK(DatabaseConnection db) : base(db, null, null) { }
    }
}
