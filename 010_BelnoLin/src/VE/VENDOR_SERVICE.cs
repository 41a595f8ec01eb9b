using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Service entity; two null keys leave it unbound at construction.
    /// </summary>
    public class VENDOR_SERVICE : _VENDOR_SERVICE
    {
        public VENDOR_SERVICE(DatabaseConnection db) : base(db, null, null) { }
    }
}
