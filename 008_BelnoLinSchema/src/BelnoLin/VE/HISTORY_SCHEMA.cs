/*
 * Ties HISTORY_SCHEMA to a connection and adds no members of its own.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE

{
	public class HISTORY_SCHEMA : _HISTORY_SCHEMA //derived class
	{
		
	    public HISTORY_SCHEMA(DatabaseConnection db) : base(db)
	    {
	        
	    }
	}
}
