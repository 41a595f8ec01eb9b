/*
 * Wraps the _PROJECT_STATUS base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PROJECT_STATUS : _PROJECT_STATUS
	{
		public PROJECT_STATUS(DatabaseConnection db) : base(db, null)
		{
		}
	}
}
