/*
 * Builds the base type from a connection alone, leaving its three further constructor arguments
 * null.
 */
namespace BelnoLin.VE
{
    public class DEMAND_FORECAST : _DEMAND_FORECAST
    {
        public DEMAND_FORECAST(DatabaseConnection db) : base(db,null,null, null) { }
    }
}
