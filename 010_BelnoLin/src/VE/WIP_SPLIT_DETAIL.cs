using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Split detail entity keyed by eight values, all null at construction.
    /// </summary>
    public class WIP_SPLIT_DETAIL : _WIP_SPLIT_DETAIL
    {
        public WIP_SPLIT_DETAIL(DatabaseConnection db) : base(db, null, null, null, null, null, null, null, null) { }
    }
}
