using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Calendar entity; three null keys are passed at construction.
    /// </summary>
    public class VENDOR_CALENDAR : _VENDOR_CALENDAR
    {
        public VENDOR_CALENDAR(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
