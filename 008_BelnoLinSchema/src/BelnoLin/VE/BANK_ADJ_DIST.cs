/*
 * Gives _BANK_ADJ_DIST a connection-only constructor; its five other base arguments get null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class BANK_ADJ_DIST : _BANK_ADJ_DIST
	{
		public BANK_ADJ_DIST(DatabaseConnection db) : base(db,null,null,null,null,null) {}
	}
}
