/*
 * Wraps the _PLANNING_MPS base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PLANNING_MPS : _PLANNING_MPS
	{
		public PLANNING_MPS(DatabaseConnection db) : base(db, null,null,null)
		{
		}

	}
}
