using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Warehouse address entity; two null keys at construction.
    /// </summary>
    public class WAREHOUSE_ADDRESS : _WAREHOUSE_ADDRESS
    {
        public WAREHOUSE_ADDRESS(DatabaseConnection db) : base(db, null, null) { }
    }
}
