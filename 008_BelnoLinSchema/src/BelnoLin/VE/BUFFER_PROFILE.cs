/*
 * Gives _BUFFER_PROFILE a connection-only constructor; its one other base argument gets null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class BUFFER_PROFILE : _BUFFER_PROFILE
	{
		public BUFFER_PROFILE(DatabaseConnection db) : base(db,null) {}
	}
}
