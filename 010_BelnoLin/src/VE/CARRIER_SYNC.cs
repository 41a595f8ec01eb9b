/*
 * Subclass of _CARRIER_SYNC whose only member forwards the database connection to the base
 * constructor.
 */
namespace BelnoLin.VE
{
    public class CARRIER_SYNC : _CARRIER_SYNC
    {
        public CARRIER_SYNC(BelnoLin.DatabaseConnection db) : base(db) { }
    }
}
