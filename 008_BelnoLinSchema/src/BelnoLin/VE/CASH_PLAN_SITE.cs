/*
 * Adds only a constructor passing the connection and two nulls to _CASH_PLAN_SITE.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/*
	* Define the Class
	*/
	public class CASH_PLAN_SITE : _CASH_PLAN_SITE
    {
        public CASH_PLAN_SITE(DatabaseConnection db)
            : base(db, null, null)
        {

        }
    }
}
