using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Remit address entity; two null keys are passed at construction.
    /// </summary>
    public class VENDOR_REMIT_ADDR : _VENDOR_REMIT_ADDR
    {
        public VENDOR_REMIT_ADDR(DatabaseConnection db) : base(db, null, null) { }
    }
}
