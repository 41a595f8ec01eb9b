/*
 * Wraps the _PROJECT_TYPE base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PROJECT_TYPE : _PROJECT_TYPE
	{
		public PROJECT_TYPE(DatabaseConnection db) : base(db, null)
		{
		}

	}
}
