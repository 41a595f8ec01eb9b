using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Billable type entity; one null key at construction.
    /// </summary>
    public class WBS_BILLABLE_TYPE : _WBS_BILLABLE_TYPE
    {
        public WBS_BILLABLE_TYPE(DatabaseConnection db) : base(db, null) { }
    }
}
