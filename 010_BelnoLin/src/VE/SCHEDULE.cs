/*
 * Adds only a constructor to _SCHEDULE that passes the connection.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SCHEDULE : _SCHEDULE
    {
        public SCHEDULE(DatabaseConnection db)
            : base(db, null)
        {
        }
    }
}
