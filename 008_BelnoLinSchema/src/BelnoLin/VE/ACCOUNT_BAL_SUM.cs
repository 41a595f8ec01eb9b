/*
 * Subclasses _ACCOUNT_BAL_SUM, giving its base constructor only the database connection.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class ACCOUNT_BAL_SUM : _ACCOUNT_BAL_SUM
	{
		public ACCOUNT_BAL_SUM(DatabaseConnection db) : base(db)
		{
		}		

	}
}
