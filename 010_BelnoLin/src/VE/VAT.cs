using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Tax entity over its base class; the two null keys mean a fresh instance refers to no
    /// existing row.
    /// </summary>
    public class VAT : _VAT
    {
        public VAT(DatabaseConnection db) : base(db, null, null) { }
    }
}
