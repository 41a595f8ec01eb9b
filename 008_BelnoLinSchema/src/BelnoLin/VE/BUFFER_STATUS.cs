/*
 * Gives _BUFFER_STATUS a connection-only constructor; its one other base argument gets null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class BUFFER_STATUS : _BUFFER_STATUS
	{
		public BUFFER_STATUS(DatabaseConnection db) : base(db,null) {}
	}
}
