/*
 * Gives _ADDRESS_POS_SETUP a connection-only constructor; its three other base arguments get null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class ADDRESS_POS_SETUP : _ADDRESS_POS_SETUP
	{
		public ADDRESS_POS_SETUP(DatabaseConnection db) : base(db,null,null,null) {}
	}
}
