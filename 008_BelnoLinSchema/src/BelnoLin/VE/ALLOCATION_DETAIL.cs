/*
 * Gives _ALLOCATION_DETAIL a connection-only constructor; its two other base arguments get null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class ALLOCATION_DETAIL : _ALLOCATION_DETAIL
	{
		public ALLOCATION_DETAIL(DatabaseConnection db) : base(db,null,null) {}
	}
}
