using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Labor detail entity keyed by eight values, all null at construction.
    /// </summary>
    public class WIP_LABOR_DETAIL : _WIP_LABOR_DETAIL
    {
        public WIP_LABOR_DETAIL(DatabaseConnection db) : base(db, null, null, null, null, null, null, null, null) { }
    }
}
