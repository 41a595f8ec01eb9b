/*
 * Adds only a constructor to _SHIFT that passes the connection.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SHIFT : _SHIFT
    {
		public SHIFT(DatabaseConnection db)
			: base(db)
        {
        }
    }
}
