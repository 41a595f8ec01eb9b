using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Entity with one null key at construction.
    /// </summary>
    public class WIP_VAS : _WIP_VAS
    {
        public WIP_VAS(DatabaseConnection db) : base(db, null) { }
    }
}
