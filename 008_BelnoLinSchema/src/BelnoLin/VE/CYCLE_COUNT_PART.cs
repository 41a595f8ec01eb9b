/*
 * Builds the base type from a database connection, with two further constructor arguments set to
 * null.
 */
namespace BelnoLin.VE
{
    public class CYCLE_COUNT_PART : _CYCLE_COUNT_PART
    {
        public CYCLE_COUNT_PART(DatabaseConnection db) : base(db, null, null) { }
    }
}
