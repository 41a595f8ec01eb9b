/*
 * Wraps the _PERIOD base for a given connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PERIOD : _PERIOD
	{
		public PERIOD(DatabaseConnection db) : base(db, null)
		{
		}

	}
}
