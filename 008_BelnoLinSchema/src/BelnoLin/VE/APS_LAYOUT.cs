/*
 * Gives _APS_LAYOUT a connection-only constructor; its one other base argument gets null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class APS_LAYOUT : _APS_LAYOUT
	{
		public APS_LAYOUT(DatabaseConnection db) : base(db,null) {}
	}
}
