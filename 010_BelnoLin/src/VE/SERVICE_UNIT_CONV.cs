/*
 * Adds only a constructor to _SERVICE_UNIT_CONV that passes the connection.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SERVICE_UNIT_CONV : _SERVICE_UNIT_CONV
    {
		public SERVICE_UNIT_CONV(DatabaseConnection db)
			: base(db)
        {
        }
    }
}
