/*
 * Subclasses _ACCOUNT_BALANCE, handing its base constructor just the database connection.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class ACCOUNT_BALANCE : _ACCOUNT_BALANCE
	{
		public ACCOUNT_BALANCE(DatabaseConnection db) : base(db)
		{
		}		

	}
}
