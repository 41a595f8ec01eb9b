/*
 * Gives _CARRIER a connection-only constructor; its one other base argument gets null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class CARRIER : _CARRIER
	{
		public CARRIER(DatabaseConnection db) : base(db,null) {}
	}
}
