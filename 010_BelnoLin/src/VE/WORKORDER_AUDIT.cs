using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Audit entity keyed by six values, all null at construction.
    /// </summary>
    public class WORKORDER_AUDIT : _WORKORDER_AUDIT
    {
        public WORKORDER_AUDIT(DatabaseConnection db) : base(db, null, null, null, null, null, null) { }
    }
}
