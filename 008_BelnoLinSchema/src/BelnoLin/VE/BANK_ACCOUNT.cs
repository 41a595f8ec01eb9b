/*
 * Gives _BANK_ACCOUNT a connection-only constructor; its one other base argument gets null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class BANK_ACCOUNT : _BANK_ACCOUNT
	{
		public BANK_ACCOUNT(DatabaseConnection db) : base(db,null) {}
	}
}
