/*
 * Gives _ADV_SHIP_NOTICE a connection-only constructor; its one other base argument gets null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class ADV_SHIP_NOTICE : _ADV_SHIP_NOTICE
	{
		public ADV_SHIP_NOTICE(DatabaseConnection db) : base(db,null) {}
	}
}
