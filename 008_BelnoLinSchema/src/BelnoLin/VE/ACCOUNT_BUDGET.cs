/*
 * Subclasses _ACCOUNT_BUDGET, passing only the database connection to its base.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class ACCOUNT_BUDGET : _ACCOUNT_BUDGET
	{
		public ACCOUNT_BUDGET(DatabaseConnection db) : base(db)
		{
		}		

	}
}
