/*
 * Subclass built from a database connection alone; the six other base arguments are null.
 */
using System.Data.OracleClient;
using System.Xml.Serialization;
using BelnoLin;

namespace BelnoLin.VE
{
    public class WORK_ORDER_SCHED : _WORK_ORDER_SCHED
    {
        public WORK_ORDER_SCHED(DatabaseConnection db)
            : base(db, null, null, null, null, null, null) { }
    }
}
