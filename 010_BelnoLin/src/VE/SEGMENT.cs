/*
 * Adds only a constructor to _SEGMENT that passes the connection.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SEGMENT : _SEGMENT
    {
		public SEGMENT(DatabaseConnection db)
			: base(db, null)
        {
        }
    }
}
