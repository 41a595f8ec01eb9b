/*
 * Gives _APPLICATION_USER a connection-only constructor; its one other base argument gets null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class APPLICATION_USER : _APPLICATION_USER
	{
		public APPLICATION_USER(DatabaseConnection db) : base(db,null) {}
	}
}
