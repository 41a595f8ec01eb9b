/*
 * Gives _BURD_DIST_DETAIL a connection-only constructor; each of its eight other base arguments
 * gets null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class BURD_DIST_DETAIL : _BURD_DIST_DETAIL
	{
		public BURD_DIST_DETAIL(DatabaseConnection db) : base(db,null,null,null,null,null,null,null,null) {}
	}
}
