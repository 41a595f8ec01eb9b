/*
 * Subclass of _BURDEN_BATCH_RATES; its constructor passes the connection plus null as the second
 * base argument.
 */
namespace BelnoLin.VE
{
    public class BURDEN_BATCH_RATES : _BURDEN_BATCH_RATES
    {
        public BURDEN_BATCH_RATES(BelnoLin.DatabaseConnection db) : base(db, null) { }
    }
}
