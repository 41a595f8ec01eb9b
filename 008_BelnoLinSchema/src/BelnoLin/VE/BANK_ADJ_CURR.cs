/*
 * Gives _BANK_ADJ_CURR a connection-only constructor; its three other base arguments get null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class BANK_ADJ_CURR : _BANK_ADJ_CURR
	{
		public BANK_ADJ_CURR(DatabaseConnection db) : base(db,null,null,null) {}
	}
}
