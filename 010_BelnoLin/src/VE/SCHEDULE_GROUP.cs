/*
 * Adds only a constructor to _SCHEDULE_GROUP that passes the connection.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SCHEDULE_GROUP : _SCHEDULE_GROUP
    {
		public SCHEDULE_GROUP(DatabaseConnection db)
			: base(db, null)
        {
        }
    }
}
