/*
 * Gives _CALENDAR_WEEK a connection-only constructor; its three other base arguments get null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class CALENDAR_WEEK : _CALENDAR_WEEK
	{
		public CALENDAR_WEEK(DatabaseConnection db) : base(db,null,null,null) {}
	}
}
