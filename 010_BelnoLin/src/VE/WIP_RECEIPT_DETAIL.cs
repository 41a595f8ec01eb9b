using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Receipt detail entity keyed by eight values, all null at construction.
    /// </summary>
    public class WIP_RECEIPT_DETAIL : _WIP_RECEIPT_DETAIL
    {
        public WIP_RECEIPT_DETAIL(DatabaseConnection db) : base(db, null, null, null, null, null, null, null, null) { }
    }
}
