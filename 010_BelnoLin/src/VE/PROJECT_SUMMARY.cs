/*
 * Wraps the _PROJECT_SUMMARY base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PROJECT_SUMMARY : _PROJECT_SUMMARY
	{
		public PROJECT_SUMMARY(DatabaseConnection db) : base(db, null)
		{
		}
	}
}
