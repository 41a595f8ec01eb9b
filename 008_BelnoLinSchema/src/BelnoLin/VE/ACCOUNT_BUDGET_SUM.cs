/*
 * Subclasses _ACCOUNT_BUDGET_SUM, handing its base constructor just the database connection.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class ACCOUNT_BUDGET_SUM : _ACCOUNT_BUDGET_SUM
	{
		public ACCOUNT_BUDGET_SUM(DatabaseConnection db) : base(db)
		{
		}		

	}
}
