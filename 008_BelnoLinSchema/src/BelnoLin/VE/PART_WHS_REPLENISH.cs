/*
 * A warehouse replenishment record whose constructor passes null for all four base key values.
 */
using System.Data.OracleClient;
using BelnoLin.AllObjects;
using System.Data.Common;

namespace BelnoLin.VE
{
	public class PART_WHS_REPLENISH : _PART_WHS_REPLENISH
	{
		public PART_WHS_REPLENISH(DatabaseConnection db)
			: base(db, null, null, null, null) { }
	}
}
