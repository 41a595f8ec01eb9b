/*
 * Wraps the _PHYS_COUNT_LOC base for a connection and leaves other arguments null.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PHYS_COUNT_LOC : _PHYS_COUNT_LOC
	{
		public PHYS_COUNT_LOC(DatabaseConnection db) : base(db, null, null, null)
		{
		}
	}
}
