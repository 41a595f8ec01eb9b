/*
 * Gives _ADJUSTMENT_DIST a connection-only constructor; its four other base arguments get null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class ADJUSTMENT_DIST : _ADJUSTMENT_DIST
	{
		public ADJUSTMENT_DIST(DatabaseConnection db) : base(db,null,null,null,null) {}
	}
}
