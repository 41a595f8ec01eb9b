/*
 * Gives _APP_CONFIG a connection-only constructor; its one other base argument gets null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class APP_CONFIG : _APP_CONFIG
	{
		public APP_CONFIG(DatabaseConnection db) : base(db,null) {}
	}
}
