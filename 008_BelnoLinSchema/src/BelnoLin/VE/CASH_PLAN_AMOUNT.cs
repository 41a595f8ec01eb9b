/*
 * Adds only a constructor passing the connection and five nulls to _CASH_PLAN_AMOUNT.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/*
	* Define the Class
	*/
	public class CASH_PLAN_AMOUNT : _CASH_PLAN_AMOUNT
    {
        public CASH_PLAN_AMOUNT(DatabaseConnection db)
            : base(db, null, null, null, null, null)
        {

        }
    }
}
