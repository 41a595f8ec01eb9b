/*
 * Gives _APPLICATION_LINK a connection-only constructor; its four other base arguments get null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class APPLICATION_LINK : _APPLICATION_LINK
	{
		public APPLICATION_LINK(DatabaseConnection db) : base(db,null,null,null,null) {}
	}
}
