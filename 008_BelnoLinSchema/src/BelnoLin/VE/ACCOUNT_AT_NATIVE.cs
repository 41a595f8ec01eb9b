/*
 * Subclasses _ACCOUNT_AT_NATIVE, passing only the database connection to its base.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class ACCOUNT_AT_NATIVE : _ACCOUNT_AT_NATIVE
	{
		public ACCOUNT_AT_NATIVE(DatabaseConnection db) : base(db)
		{
		}		

	}
}
