/*
 * Passes the connection and five null arguments to its base, adding nothing.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE

{
	public class GOTO_TABLE_COLUMN : _GOTO_TABLE_COLUMN //derived class
	{
		
	    public GOTO_TABLE_COLUMN(DatabaseConnection db) : base(db, null, null, null, null, null)
	    {
	        
	    }
	}
}
