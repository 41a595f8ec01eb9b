using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Tax category entity; its single key is null at construction, so nothing is selected yet.
    /// </summary>
    public class VAT_CATEGORY : _VAT_CATEGORY
    {
        public VAT_CATEGORY(DatabaseConnection db) : base(db, null) { }
    }
}
