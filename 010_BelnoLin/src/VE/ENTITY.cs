/*
 * Builds an ENTITY object on a connection, passing null as the base constructor's second argument.
 */
using BelnoLin;
using BelnoLin.Construction;

namespace BelnoLin.VE
{
	public class ENTITY : _ENTITY
	{
		public ENTITY(DatabaseConnection db) : base(db, null)
		{
		}
	}
}
