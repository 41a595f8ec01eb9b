/*
 * Ties FOB_POINT to a connection and adds no members of its own.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE

{
	public class FOB_POINT : _FOB_POINT //derived class
	{
		
        public FOB_POINT(DatabaseConnection db) : base(db) {}
        
	}
}
