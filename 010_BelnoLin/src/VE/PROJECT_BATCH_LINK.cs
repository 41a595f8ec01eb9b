/*
 * Wraps the _PROJECT_BATCH_LINK base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PROJECT_BATCH_LINK : _PROJECT_BATCH_LINK
	{
		public PROJECT_BATCH_LINK(DatabaseConnection db) : base(db, null)
		{
		}
	}
}
