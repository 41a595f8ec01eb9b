using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Week entity; three null keys are passed at construction.
    /// </summary>
    public class VENDOR_WEEK : _VENDOR_WEEK
    {
        public VENDOR_WEEK(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
