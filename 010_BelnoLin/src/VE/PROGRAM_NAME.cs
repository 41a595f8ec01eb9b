/*
 * Wraps the _PROGRAM_NAME base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PROGRAM_NAME : _PROGRAM_NAME
	{
		public PROGRAM_NAME(DatabaseConnection db) : base(db, null, null, null, null)
		{
		}

	}
}
