/*
 * Gives _AMTS_PENDING_TRANS a connection-only constructor; its one other base argument gets null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class AMTS_PENDING_TRANS : _AMTS_PENDING_TRANS
	{
		public AMTS_PENDING_TRANS(DatabaseConnection db) : base(db,null) {}
	}
}
