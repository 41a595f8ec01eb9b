/*
 * Adds only a constructor to _SECURITY_CLASS that passes the connection.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SECURITY_CLASS : _SECURITY_CLASS
    {
		public SECURITY_CLASS(DatabaseConnection db)
			: base(db, null)
        {
        }
    }
}
