/*
 * Gives _APPLICATION_FIELDS a connection-only constructor; its two other base arguments get null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class APPLICATION_FIELDS : _APPLICATION_FIELDS
	{
		public APPLICATION_FIELDS(DatabaseConnection db) : base(db,null,null) {}
	}
}
