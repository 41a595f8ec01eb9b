/*
 * Wraps the _PROJECT_EAC_POC base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PROJECT_EAC_POC : _PROJECT_EAC_POC
	{
		public PROJECT_EAC_POC(DatabaseConnection db) : base(db, null, null)
		{
		}

	}
}
