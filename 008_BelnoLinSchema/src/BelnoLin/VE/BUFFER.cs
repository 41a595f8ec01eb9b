/*
 * Gives _BUFFER a connection-only constructor; its one other base argument gets null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class BUFFER : _BUFFER
	{
		public BUFFER(DatabaseConnection db) : base(db,null) {}
	}
}
