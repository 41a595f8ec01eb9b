using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Balance entity keyed by seven values, all null at construction.
    /// </summary>
    public class WIP_BALANCE : _WIP_BALANCE
    {
        public WIP_BALANCE(DatabaseConnection db) : base(db, null, null, null, null, null, null, null) { }
    }
}
