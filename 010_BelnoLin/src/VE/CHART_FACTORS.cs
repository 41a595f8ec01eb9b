/*
 * Constructs the CHART_FACTORS entity on a connection, other base arguments null.
 */
namespace BelnoLin.VE
{
    public class CHART_FACTORS:_CHART_FACTORS
    {
        public CHART_FACTORS(DatabaseConnection db) : base(db,null) { }
    }
}
