/*
 * Builds a TOOLBAR on a database connection, passing null for the three other base constructor
 * arguments.
 */
namespace BelnoLin.VE
{
	public class TOOLBAR: _TOOLBAR
	{
		public TOOLBAR(DatabaseConnection db) : base(db, null, null, null) {}
	}
}
