/*
 * Wraps the _PORT_OF_ARRIVAL base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PORT_OF_ARRIVAL : _PORT_OF_ARRIVAL
	{
		public PORT_OF_ARRIVAL(DatabaseConnection db) : base(db, null)
		{
		}
	}
}
