/*
 * Adds only a constructor to _SCHEDULER_RUN_LOG, passing the connection and two nulls.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SCHEDULER_RUN_LOG : _SCHEDULER_RUN_LOG
    {
        public SCHEDULER_RUN_LOG(DatabaseConnection db)
            : base(db, null, null)
        {
        }
    }
}
