using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Sync entity with one null key at construction.
    /// </summary>
    public class WIP_VAS_SYNC : _WIP_VAS_SYNC
    {
        public WIP_VAS_SYNC(DatabaseConnection db) : base(db, null) { }
    }
}
