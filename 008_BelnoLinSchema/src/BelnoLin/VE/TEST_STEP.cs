/*
 * Builds a TEST_STEP on a database connection, passing null for the two other base constructor
 * arguments.
 */
namespace BelnoLin.VE
{
	public class TEST_STEP : _TEST_STEP
	{
		public TEST_STEP(DatabaseConnection db)
			: base(db, null, null) { }
	}
}
