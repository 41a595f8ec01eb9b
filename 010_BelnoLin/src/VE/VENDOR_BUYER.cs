using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Buyer link entity; the two null keys leave a new instance unbound.
    /// </summary>
    public class VENDOR_BUYER : _VENDOR_BUYER
    {
        public VENDOR_BUYER(DatabaseConnection db) : base(db, null, null) { }
    }
}
