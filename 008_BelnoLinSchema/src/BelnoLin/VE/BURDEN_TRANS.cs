/*
 * Gives _BURDEN_TRANS a connection-only constructor; its three other base arguments get null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class BURDEN_TRANS : _BURDEN_TRANS
	{
		public BURDEN_TRANS(DatabaseConnection db) : base(db,null,null,null) {}
	}
}
