using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Detail entity keyed by nine values, all null at construction.
    /// </summary>
    public class WIP_PAYB_DETAIL : _WIP_PAYB_DETAIL
    {
        public WIP_PAYB_DETAIL(DatabaseConnection db) : base(db, null, null, null, null, null, null, null, null, null) { }
    }
}
