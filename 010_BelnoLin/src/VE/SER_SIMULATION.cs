/*
 * Adds only a constructor to _SER_SIMULATION that passes the connection.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SER_SIMULATION : _SER_SIMULATION
    {
		public SER_SIMULATION(DatabaseConnection db)
			: base(db)
        {
        }
    }
}
