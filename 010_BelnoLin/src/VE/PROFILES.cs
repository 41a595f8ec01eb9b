/*
 * Wraps the _PROFILES base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PROFILES : _PROFILES
	{
		public PROFILES(DatabaseConnection db) : base(db, null)
		{
		}
	}
}
