/*
 * Ties HISTORY_DEFINITION to a connection and adds no members of its own.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE

{
	public class HISTORY_DEFINITION : _HISTORY_DEFINITION //derived class
	{
		
	    public HISTORY_DEFINITION(DatabaseConnection db) : base(db)
	    {
	        
	    }
	}
}
