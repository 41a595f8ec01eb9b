/*
 * Gives _BUFFER_STAT_WO_LOC a connection-only constructor; each of its seven other base arguments
 * gets null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class BUFFER_STAT_WO_LOC : _BUFFER_STAT_WO_LOC
	{
		public BUFFER_STAT_WO_LOC(DatabaseConnection db) : base(db,null,null,null,null,null,null,null) {}
	}
}
