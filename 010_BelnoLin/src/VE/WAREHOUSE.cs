using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Warehouse entity; on insert its yes/no flags get defaults.
    /// </summary>
    public partial class WAREHOUSE : _WAREHOUSE
    {
        public WAREHOUSE(DatabaseConnection db) : base(db, null) { }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
        {
            // Empty flags default to "N" on insert only; updates leave them as they are.
            if (string.IsNullOrEmpty(INDEPENDENT)) INDEPENDENT = "N";
            if (string.IsNullOrEmpty(INV_NOT_SHARED)) INV_NOT_SHARED = "N";
            if (string.IsNullOrEmpty(MRP_EXEMPT)) MRP_EXEMPT = "N";
        }
    }
}
