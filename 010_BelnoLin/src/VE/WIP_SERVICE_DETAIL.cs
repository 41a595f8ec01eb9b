using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Service detail entity keyed by eight values, all null at construction.
    /// </summary>
    public class WIP_SERVICE_DETAIL : _WIP_SERVICE_DETAIL
    {
        public WIP_SERVICE_DETAIL(DatabaseConnection db) : base(db, null, null, null, null, null, null, null, null) { }
    }
}
