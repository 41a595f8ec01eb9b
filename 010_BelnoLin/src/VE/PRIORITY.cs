/*
 * Wraps the _PRIORITY base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PRIORITY : _PRIORITY
	{
		public PRIORITY(DatabaseConnection db) : base(db, null)
		{
		}
	}
}
