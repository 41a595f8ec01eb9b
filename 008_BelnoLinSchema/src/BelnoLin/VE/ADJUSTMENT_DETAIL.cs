/*
 * Gives _ADJUSTMENT_DETAIL a connection-only constructor; its three other base arguments get null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class ADJUSTMENT_DETAIL : _ADJUSTMENT_DETAIL
	{
		public ADJUSTMENT_DETAIL(DatabaseConnection db) : base(db,null,null,null) {}
	}
}
