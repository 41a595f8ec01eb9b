/*
 * Adds only a constructor passing the database connection to its base class.
 */
using BelnoLin;
using BelnoLin.VE;
using BelnoLin.AllObjects;
using BelnoLin.Schema;


namespace BelnoLin.VE
{
	public class RECEIVABLE_SCHED : _RECEIVABLE_SCHED
	{
        public RECEIVABLE_SCHED(DatabaseConnection db)
			: base(db)
		{
		}
	}
}
