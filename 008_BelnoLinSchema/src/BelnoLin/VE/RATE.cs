/*
 * Binds a RATE record to a connection, adding nothing to _RATE.
 */
using Synergy.Database;

namespace BelnoLin.VE
{
    public class RATE : _RATE
    {
        public RATE(DatabaseConnection db) : base(db)
        {
        }
    }
}
