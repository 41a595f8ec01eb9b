/*
 * Subclasses _ACCOUNT_CHG_LOG, giving its base constructor only the database connection.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class ACCOUNT_CHG_LOG : _ACCOUNT_CHG_LOG
	{
		public ACCOUNT_CHG_LOG(DatabaseConnection db) : base(db)
		{
		}		

	}
}
