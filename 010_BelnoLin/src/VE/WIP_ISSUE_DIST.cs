using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Distribution entity keyed by eight values, all null at construction.
    /// </summary>
    public class WIP_ISSUE_DIST : _WIP_ISSUE_DIST
    {
        public WIP_ISSUE_DIST(DatabaseConnection db) : base(db, null, null, null, null, null, null, null, null) { }
    }
}
