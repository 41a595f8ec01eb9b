/*
 * Gives _ADJ_REASON a connection-only constructor; its one other base argument gets null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class ADJ_REASON : _ADJ_REASON
	{
		public ADJ_REASON(DatabaseConnection db) : base(db,null) {}
	}
}
