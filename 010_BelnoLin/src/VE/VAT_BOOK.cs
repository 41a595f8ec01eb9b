using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Tax book entity; constructing with two null keys leaves it unbound until a load sets them.
    /// </summary>
    public class VAT_BOOK : _VAT_BOOK
    {
        public VAT_BOOK(DatabaseConnection db) : base(db, null, null) { }
    }
}
