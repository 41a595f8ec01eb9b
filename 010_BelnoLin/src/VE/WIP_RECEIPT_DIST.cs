using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Receipt distribution entity keyed by eight values, all null at construction.
    /// </summary>
    public class WIP_RECEIPT_DIST : _WIP_RECEIPT_DIST
    {
        public WIP_RECEIPT_DIST(DatabaseConnection db) : base(db, null, null, null, null, null, null, null, null) { }
    }
}
