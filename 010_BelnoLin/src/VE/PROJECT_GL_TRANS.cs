/*
 * Wraps the _PROJECT_GL_TRANS base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PROJECT_GL_TRANS : _PROJECT_GL_TRANS
	{
		public PROJECT_GL_TRANS(DatabaseConnection db) : base(db, null, null)
		{
		}
	}
}
