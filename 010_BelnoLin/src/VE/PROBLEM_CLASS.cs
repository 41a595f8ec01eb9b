/*
 * Wraps the _PROBLEM_CLASS base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PROBLEM_CLASS : _PROBLEM_CLASS
	{
		public PROBLEM_CLASS(DatabaseConnection db) : base(db, null)
		{
		}

	}
}
