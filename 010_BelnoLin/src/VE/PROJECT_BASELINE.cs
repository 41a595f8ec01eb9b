/*
 * Wraps the _PROJECT_BASELINE base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PROJECT_BASELINE : _PROJECT_BASELINE
	{
		public PROJECT_BASELINE(DatabaseConnection db) : base(db, null, null)
		{
		}

	}
}
