/*
 * Wraps the _FEEDING_OPERATIONS base with a single DatabaseConnection constructor and adds no
 * behaviour.
 */
using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	public class FEEDING_OPERATIONS : _FEEDING_OPERATIONS
	{
		/* CustomerCodeStart Constructors */
		public FEEDING_OPERATIONS(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
