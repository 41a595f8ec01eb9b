/*
 * Gives _APPLICATION_GROUP a connection-only constructor; its two other base arguments get null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class APPLICATION_GROUP : _APPLICATION_GROUP
	{
		public APPLICATION_GROUP(DatabaseConnection db) : base(db,null,null) {}
	}
}
