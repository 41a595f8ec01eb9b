/*
 * Wraps the _PROJECT_CEILING base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PROJECT_CEILING : _PROJECT_CEILING
	{
		public PROJECT_CEILING(DatabaseConnection db) : base(db, null, null, null, null, null)
		{
		}
	}
}
