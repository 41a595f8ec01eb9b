/*
 * Gives _BUDGET_CODE a connection-only constructor; its one other base argument gets null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class BUDGET_CODE : _BUDGET_CODE
	{
		public BUDGET_CODE(DatabaseConnection db) : base(db,null) {}
	}
}
