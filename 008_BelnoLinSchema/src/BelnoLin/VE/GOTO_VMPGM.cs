/*
 * Passes the connection and two null arguments to its base, adding nothing.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE

{
	public class GOTO_VMPGM : _GOTO_VMPGM //derived class
	{
		
	    public GOTO_VMPGM(DatabaseConnection db) : base(db, null, null)
	    {
	        
	    }
	}
}
