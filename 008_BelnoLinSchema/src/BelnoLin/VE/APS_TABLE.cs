/*
 * Gives _APS_TABLE a connection-only constructor; its three other base arguments get null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class APS_TABLE : _APS_TABLE
	{
		public APS_TABLE(DatabaseConnection db) : base(db,null,null,null) {}
	}
}
