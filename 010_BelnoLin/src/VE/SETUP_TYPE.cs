/*
 * Adds only a constructor to _SETUP_TYPE that passes the connection.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SETUP_TYPE : _SETUP_TYPE
    {
		public SETUP_TYPE(DatabaseConnection db)
			: base(db)
        {
        }
    }
}
