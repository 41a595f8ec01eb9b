/*
 * Ties GROUP_USER to a connection and adds no members of its own.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE

{
	public class GROUP_USER : _GROUP_USER //derived class
	{
		
	    public GROUP_USER(DatabaseConnection db) : base(db)
	    {
	        
	    }
	}
}
