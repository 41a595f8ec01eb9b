/*
 * Adds only a constructor passing the connection and two nulls to _CASH_PLAN_LINE.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/*
	* Define the Class
	*/
	public class CASH_PLAN_LINE : _CASH_PLAN_LINE
    {
        public CASH_PLAN_LINE(DatabaseConnection db)
            : base(db, null, null)
        {

        }
    }
}
