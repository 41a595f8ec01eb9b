using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Withholding entity with one null key at construction.
    /// </summary>
    public class WITHHOLDING : _WITHHOLDING
    {
        public WITHHOLDING(DatabaseConnection db) : base(db, null) { }
    }
}
