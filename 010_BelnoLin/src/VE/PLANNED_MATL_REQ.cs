/*
 * Wraps the _PLANNED_MATL_REQ base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PLANNED_MATL_REQ : _PLANNED_MATL_REQ
	{
		public PLANNED_MATL_REQ(DatabaseConnection db) : base(db, null, null, null,null)
		{
		}
	}
}
