/*
 * Gives _BANK_ADJUSTMENT a connection-only constructor; its two other base arguments get null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class BANK_ADJUSTMENT : _BANK_ADJUSTMENT
	{
		public BANK_ADJUSTMENT(DatabaseConnection db) : base(db,null,null) {}
	}
}
