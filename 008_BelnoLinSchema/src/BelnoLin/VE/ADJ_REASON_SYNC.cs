/*
 * Gives _ADJ_REASON_SYNC a connection-only constructor; its one other base argument gets null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class ADJ_REASON_SYNC : _ADJ_REASON_SYNC
	{
		public ADJ_REASON_SYNC(DatabaseConnection db) : base(db,null) {}
	}
}
