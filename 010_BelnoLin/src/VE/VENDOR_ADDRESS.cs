using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Address entity; two null keys at construction leave it unbound to a row.
    /// </summary>
    public class VENDOR_ADDRESS : _VENDOR_ADDRESS
    {
        public VENDOR_ADDRESS(DatabaseConnection db) : base(db, null, null) { }
    }
}
