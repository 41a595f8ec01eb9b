/*
 * Gives _BANK_STATEMENT a connection-only constructor; its two other base arguments get null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class BANK_STATEMENT : _BANK_STATEMENT
	{
		public BANK_STATEMENT(DatabaseConnection db) : base(db,null,null) {}
	}
}
