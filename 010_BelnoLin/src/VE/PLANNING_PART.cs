/*
 * Wraps the _PLANNING_PART base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PLANNING_PART : _PLANNING_PART
	{
		public PLANNING_PART(DatabaseConnection db) : base(db, null)
		{
		}
	}
}
