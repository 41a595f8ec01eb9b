/*
 * Gives _ALLOCATION a connection-only constructor; its one other base argument gets null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class ALLOCATION : _ALLOCATION
	{
		public ALLOCATION(DatabaseConnection db) : base(db,null) {}
	}
}
