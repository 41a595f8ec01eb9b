/*
 * Gives _APPLICATION a connection-only constructor; its two other base arguments get null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class APPLICATION : _APPLICATION
	{
		public APPLICATION(DatabaseConnection db) : base(db,null,null) {}
	}
}
