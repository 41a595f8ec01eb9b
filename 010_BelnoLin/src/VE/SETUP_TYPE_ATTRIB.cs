/*
 * Adds only a constructor to _SETUP_TYPE_ATTRIB that passes the connection.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SETUP_TYPE_ATTRIB : _SETUP_TYPE_ATTRIB
    {
		public SETUP_TYPE_ATTRIB(DatabaseConnection db)
			: base(db)
        {
        }
    }
}
