/*
 * Wraps the _PROJ_DIST_DETAIL base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PROJ_DIST_DETAIL : _PROJ_DIST_DETAIL
	{
		public PROJ_DIST_DETAIL(DatabaseConnection db) : base(db, null, null, null, null, null, null, null,null)
		{
		}
	}
}
