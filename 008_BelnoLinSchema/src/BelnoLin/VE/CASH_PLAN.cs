/*
 * Adds only a constructor passing the connection and one null to _CASH_PLAN.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/*
	* Define the Class
	*/
	public class CASH_PLAN : _CASH_PLAN
    {
        public CASH_PLAN(DatabaseConnection db)
            : base(db, null)
        {

        }
    }
}
