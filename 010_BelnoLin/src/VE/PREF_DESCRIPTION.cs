/*
 * Wraps the _PREF_DESCRIPTION base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PREF_DESCRIPTION : _PREF_DESCRIPTION
	{
		public PREF_DESCRIPTION(DatabaseConnection db) : base(db, null, null)
		{
		}

	}
}
