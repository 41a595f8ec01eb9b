/*
 * Wraps the _PURCHASE_CONTRACT base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PURCHASE_CONTRACT : _PURCHASE_CONTRACT
	{
		public PURCHASE_CONTRACT(DatabaseConnection db) : base(db, null)
		{
		}

	}
}
