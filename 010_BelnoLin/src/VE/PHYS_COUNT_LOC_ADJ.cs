/*
 * Wraps the _PHYS_COUNT_LOC_ADJ base for a connection and adds nothing else.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PHYS_COUNT_LOC_ADJ : _PHYS_COUNT_LOC_ADJ
	{
		public PHYS_COUNT_LOC_ADJ(DatabaseConnection db) : base(db, null, null, null, null)
		{
		}

	}
}
