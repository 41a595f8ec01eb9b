/*
 * Wraps the _PHYS_TRACE_COUNT base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PHYS_TRACE_COUNT : _PHYS_TRACE_COUNT
	{
		public PHYS_TRACE_COUNT(DatabaseConnection db) : base(db, null, null, null)
		{
		}
	}
}
