/*
 * Ties GROUPS to a connection and adds no members of its own.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE

{
	public class GROUPS : _GROUPS //derived class
	{
		
	    public GROUPS(DatabaseConnection db) : base(db)
	    {
	        
	    }
	}
}
