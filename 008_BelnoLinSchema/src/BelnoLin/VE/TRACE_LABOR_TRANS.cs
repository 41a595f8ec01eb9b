/*
 * Builds a TRACE_LABOR_TRANS on a database connection, passing null for the three other base
 * constructor arguments.
 */
namespace BelnoLin.VE
{
	public class TRACE_LABOR_TRANS : _TRACE_LABOR_TRANS
	{
		public TRACE_LABOR_TRANS(DatabaseConnection db)
			: base(db, null, null, null) { }
	}
}
