/*
 * Gives _BURDEN_GROUP a connection-only constructor; its one other base argument gets null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class BURDEN_GROUP : _BURDEN_GROUP
	{
		public BURDEN_GROUP(DatabaseConnection db) : base(db,null) {}
	}
}
