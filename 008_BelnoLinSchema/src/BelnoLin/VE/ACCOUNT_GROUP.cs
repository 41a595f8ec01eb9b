/*
 * Subclasses _ACCOUNT_GROUP, passing only the database connection to its base.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class ACCOUNT_GROUP : _ACCOUNT_GROUP
	{
		public ACCOUNT_GROUP(DatabaseConnection db) : base(db)
		{
		}		

	}
}
