/*
 * Gives _BURDEN_RULE a connection-only constructor; its two other base arguments get null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class BURDEN_RULE : _BURDEN_RULE
	{
		public BURDEN_RULE(DatabaseConnection db) : base(db,null,null) {}
	}
}
