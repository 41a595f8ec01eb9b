/*
 * Wraps the _PLANNED_ORDER base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PLANNED_ORDER : _PLANNED_ORDER
	{
		public PLANNED_ORDER(DatabaseConnection db) : base(db, null, null, null)
		{
		}

	}
}
