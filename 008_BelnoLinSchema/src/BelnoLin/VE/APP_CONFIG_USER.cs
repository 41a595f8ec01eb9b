/*
 * Gives _APP_CONFIG_USER a connection-only constructor; its two other base arguments get null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class APP_CONFIG_USER : _APP_CONFIG_USER
	{
		public APP_CONFIG_USER(DatabaseConnection db) : base(db,null,null) {}
	}
}
