/*
 * Gives _APS_DATA a connection-only constructor; its four other base arguments get null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class APS_DATA : _APS_DATA
	{
		public APS_DATA(DatabaseConnection db) : base(db,null,null,null,null) {}
	}
}
