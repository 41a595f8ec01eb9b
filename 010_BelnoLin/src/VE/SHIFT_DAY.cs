/*
 * Adds only a constructor to _SHIFT_DAY that passes the connection.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SHIFT_DAY : _SHIFT_DAY
    {
		public SHIFT_DAY(DatabaseConnection db)
			: base(db)
        {
        }
    }
}
