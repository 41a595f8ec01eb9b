/*
 * Gives _BID_RATE_CATEGORY a connection-only constructor; its one other base argument gets null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class BID_RATE_CATEGORY : _BID_RATE_CATEGORY
	{
		public BID_RATE_CATEGORY(DatabaseConnection db) : base(db,null) {}
	}
}
