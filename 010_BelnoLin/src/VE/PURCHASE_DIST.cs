/*
 * Wraps the _PURCHASE_DIST base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PURCHASE_DIST : _PURCHASE_DIST
	{
		public PURCHASE_DIST(DatabaseConnection db) : base(db, null, null, null,null)
		{
		}
	}
}
