/*
 * Gives _BID_RATE_GROUP_CATEGORY a connection-only constructor; its two other base arguments get
 * null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class BID_RATE_GROUP_CATEGORY : _BID_RATE_GROUP_CATEGORY
	{
		public BID_RATE_GROUP_CATEGORY(DatabaseConnection db) : base(db,null,null) {}
	}
}
