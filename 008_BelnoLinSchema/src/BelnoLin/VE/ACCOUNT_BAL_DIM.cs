/*
 * Subclasses _ACCOUNT_BAL_DIM, passing the connection followed by nine null arguments.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class ACCOUNT_BAL_DIM : _ACCOUNT_BAL_DIM
	{
		public ACCOUNT_BAL_DIM(DatabaseConnection db) : base(db, null, null, null, null, null, null, null, null, null)
		{
		}		

	}
}
