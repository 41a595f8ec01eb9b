/*
 * Ties GL_INTERFACE to a connection and adds no members of its own.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE

{
	public class GL_INTERFACE : _GL_INTERFACE //derived class
	{
		
	    public GL_INTERFACE(DatabaseConnection db) : base(db)
	    {
	        
	    }
	}
}
