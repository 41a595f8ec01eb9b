using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Entity with three null keys at construction.
    /// </summary>
    public class WAREHOUSE_WIP_VAS : _WAREHOUSE_WIP_VAS
    {
        public WAREHOUSE_WIP_VAS(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
