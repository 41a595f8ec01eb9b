/*
 * Wraps the _PORT_OF_TRANS base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PORT_OF_TRANS : _PORT_OF_TRANS
	{
		public PORT_OF_TRANS(DatabaseConnection db) : base(db, null)
		{
		}

	}
}
