/*
 * Gives _BURDEN_BATCH_RATES a connection-only constructor; its two other base arguments get null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class BURDEN_BATCH_RATES : _BURDEN_BATCH_RATES
	{
		public BURDEN_BATCH_RATES(DatabaseConnection db) : base(db,null,null) {}
	}
}
