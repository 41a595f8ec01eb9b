/*
 * Ties FOB_POINT_SYNC to a connection and adds no members of its own.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE

{
	public class FOB_POINT_SYNC : _FOB_POINT_SYNC //derived class
	{
	    public FOB_POINT_SYNC(DatabaseConnection db) : base(db) {}
	}
}
