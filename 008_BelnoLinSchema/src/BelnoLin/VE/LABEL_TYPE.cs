/*
 * Label type row type that only passes the database connection to its base.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class LABEL_TYPE : _LABEL_TYPE
	{
		public LABEL_TYPE(DatabaseConnection db) : base(db) { }
	}
}
