/*
 * Adds only a constructor passing the connection and three nulls to _CASH_PLAN_ACCOUNT.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/*
	* Define the Class
	*/
	public class CASH_PLAN_ACCOUNT : _CASH_PLAN_ACCOUNT
    {
        public CASH_PLAN_ACCOUNT(DatabaseConnection db)
            : base(db, null, null, null)
        {

        }
    }
}
