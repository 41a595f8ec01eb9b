/*
 * Ties GL_INTERFACE_ACCT to a connection and adds no members of its own.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE

{
	public class GL_INTERFACE_ACCT : _GL_INTERFACE_ACCT //derived class
	{
		
	    public GL_INTERFACE_ACCT(DatabaseConnection db) : base(db)
	    {
	        
	    }
	}
}
