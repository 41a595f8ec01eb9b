/*
 * Gives _BUFFER_STAT_MATL a connection-only constructor; its five other base arguments get null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class BUFFER_STAT_MATL : _BUFFER_STAT_MATL
	{
		public BUFFER_STAT_MATL(DatabaseConnection db) : base(db,null,null,null,null,null) {}
	}
}
