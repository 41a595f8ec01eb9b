/*
 * Builds a TEST_RESULT on a database connection, passing null for the other four base constructor
 * arguments.
 */
namespace BelnoLin.VE
{
	public class TEST_RESULT : _TEST_RESULT
	{
		public TEST_RESULT(DatabaseConnection db)
			: base(db, null, null, null, null) { }
	}
}
