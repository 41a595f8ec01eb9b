/*
 * Gives _APP_CONFIG_ITEM a connection-only constructor; its one other base argument gets null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class APP_CONFIG_ITEM : _APP_CONFIG_ITEM
	{
		public APP_CONFIG_ITEM(DatabaseConnection db) : base(db,null) {}
	}
}
