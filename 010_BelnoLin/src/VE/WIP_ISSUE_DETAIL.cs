using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Detail entity keyed by eight values, all null at construction.
    /// </summary>
    public class WIP_ISSUE_DETAIL : _WIP_ISSUE_DETAIL
    {
        public WIP_ISSUE_DETAIL(DatabaseConnection db) : base(db, null, null, null, null, null, null, null, null) { }
    }
}
