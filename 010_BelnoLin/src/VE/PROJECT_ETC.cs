/*
 * Wraps the _PROJECT_ETC base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PROJECT_ETC : _PROJECT_ETC
	{
		public PROJECT_ETC(DatabaseConnection db) : base(db, null, null)
		{
		}

	}
}
