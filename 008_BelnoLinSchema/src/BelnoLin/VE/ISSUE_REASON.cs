/*
 * Issue reason row type that only passes the database connection to its base.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class ISSUE_REASON : _ISSUE_REASON
	{
		public ISSUE_REASON(DatabaseConnection db) : base(db) { }
	}
}
