using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Shipping advice entity; one null key at construction.
    /// </summary>
    public class WH_SHIP_ADVICE : _WH_SHIP_ADVICE
    {
        public WH_SHIP_ADVICE(DatabaseConnection db) : base(db, null) { }
    }
}
