/*
 * Ties GL_BURDEN_MAP to a connection and adds no members of its own.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE

{
	public class GL_BURDEN_MAP : _GL_BURDEN_MAP //derived class
	{
		
	    public GL_BURDEN_MAP(DatabaseConnection db) : base(db)
	    {
	        
	    }
	}
}
