/*
 * Wraps the _PRODUCT base for a connection and overrides its before-insert hook with an empty
 * body.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PRODUCT : _PRODUCT
	{
		public PRODUCT(DatabaseConnection db) : base(db, null)
		{
		}

		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
		}
	}
}
