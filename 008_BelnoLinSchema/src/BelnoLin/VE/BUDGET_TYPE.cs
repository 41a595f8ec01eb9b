/*
 * Gives _BUDGET_TYPE a connection-only constructor; its one other base argument gets null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class BUDGET_TYPE : _BUDGET_TYPE
	{
		public BUDGET_TYPE(DatabaseConnection db) : base(db,null) {}
	}
}
