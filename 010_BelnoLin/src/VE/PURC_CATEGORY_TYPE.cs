/*
 * Wraps the _PURC_CATEGORY_TYPE base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PURC_CATEGORY_TYPE : _PURC_CATEGORY_TYPE
	{
		public PURC_CATEGORY_TYPE(DatabaseConnection db) : base(db, null)
		{
		}
	}
}
