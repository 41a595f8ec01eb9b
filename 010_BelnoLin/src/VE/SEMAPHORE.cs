/*
 * Adds only a constructor to _SEMAPHORE that passes the connection.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SEMAPHORE : _SEMAPHORE
    {
		public SEMAPHORE(DatabaseConnection db)
			: base(db, null)
        {
        }
    }
}
