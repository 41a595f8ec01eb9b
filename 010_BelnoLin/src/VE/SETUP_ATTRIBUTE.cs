/*
 * Adds only a constructor to _SETUP_ATTRIBUTE that passes the connection.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SETUP_ATTRIBUTE : _SETUP_ATTRIBUTE
    {
		public SETUP_ATTRIBUTE(DatabaseConnection db)
			: base(db)
        {
        }
    }
}
