/*
 * Wraps the _PRODUCT_SYNC base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PRODUCT_SYNC : _PRODUCT_SYNC
	{
		public PRODUCT_SYNC(DatabaseConnection db) : base(db, null)
		{
		}

	}
}
