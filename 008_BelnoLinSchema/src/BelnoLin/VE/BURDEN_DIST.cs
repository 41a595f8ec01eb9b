/*
 * Gives _BURDEN_DIST a connection-only constructor; its five other base arguments get null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class BURDEN_DIST : _BURDEN_DIST
	{
		public BURDEN_DIST(DatabaseConnection db) : base(db,null,null,null,null,null) {}
	}
}
