/*
 * Wraps the _PLANNED_LOAD base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PLANNED_LOAD : _PLANNED_LOAD
	{
		public PLANNED_LOAD(DatabaseConnection db) : base(db, null, null, null)
		{
		}
	}
}
