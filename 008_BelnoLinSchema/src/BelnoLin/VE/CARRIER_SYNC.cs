/*
 * Gives _CARRIER_SYNC a connection-only constructor; its one other base argument gets null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class CARRIER_SYNC : _CARRIER_SYNC
	{
		public CARRIER_SYNC(DatabaseConnection db) : base(db,null) {}
	}
}
