/*
 * Wraps the _PROJECT_INFO base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PROJECT_INFO : _PROJECT_INFO
	{
		public PROJECT_INFO(DatabaseConnection db) : base(db, null)
		{
		}

	}
}
