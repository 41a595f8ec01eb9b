/*
 * Wraps the _PLANNING_CALENDAR base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PLANNING_CALENDAR : _PLANNING_CALENDAR
	{
		public PLANNING_CALENDAR(DatabaseConnection db) : base(db, null)
		{
		}

	}
}
