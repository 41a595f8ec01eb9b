/*
 * Subclass built from a database connection alone; the single other base argument is null.
 */
using System.Data.OracleClient;
using System.Xml.Serialization;
using BelnoLin;

namespace BelnoLin.VE
{
    public class WORK_ORDER_SYNC : _WORK_ORDER_SYNC
    {
        public WORK_ORDER_SYNC(DatabaseConnection db)
            : base(db, null) { }
    }
}
