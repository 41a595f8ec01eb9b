/*
 * Wraps the _PURC_HISTORY base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PURC_HISTORY : _PURC_HISTORY
	{
		public PURC_HISTORY(DatabaseConnection db) : base(db, null, null)
		{
		}
	}
}
