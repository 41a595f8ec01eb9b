/*
 * Gives _BID_RATE_GROUP a connection-only constructor; its one other base argument gets null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class BID_RATE_GROUP : _BID_RATE_GROUP
	{
		public BID_RATE_GROUP(DatabaseConnection db) : base(db,null) {}
	}
}
