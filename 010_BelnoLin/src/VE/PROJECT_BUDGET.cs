/*
 * Wraps the _PROJECT_BUDGET base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PROJECT_BUDGET : _PROJECT_BUDGET
	{
		public PROJECT_BUDGET(DatabaseConnection db) : base(db, null, null, null, null, null, null, null, null)
		{
		}
	}
}
