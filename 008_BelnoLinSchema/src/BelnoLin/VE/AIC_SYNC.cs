/*
 * Gives _AIC_SYNC a connection-only constructor; its one other base argument gets null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class AIC_SYNC : _AIC_SYNC
	{
		public AIC_SYNC(DatabaseConnection db) : base(db,null) {}
	}
}
