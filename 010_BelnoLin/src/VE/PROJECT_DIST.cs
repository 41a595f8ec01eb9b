/*
 * Wraps the _PROJECT_DIST base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PROJECT_DIST : _PROJECT_DIST
	{
		public PROJECT_DIST(DatabaseConnection db) : base(db, null, null, null, null, null, null,null)
		{
		}
	}
}
