/*
 * Ties GJ_DIST to a connection and adds no members of its own.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE

{
	public class GJ_DIST : _GJ_DIST //derived class
	{
		
	    public GJ_DIST(DatabaseConnection db) : base(db)
	    {
	        
	    }
	}
}
