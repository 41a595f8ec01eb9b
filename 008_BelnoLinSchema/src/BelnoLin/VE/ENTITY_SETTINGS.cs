/*
 * Wraps the _ENTITY_SETTINGS base with a constructor that takes a DatabaseConnection and passes
 * null for both further base arguments.
 */
using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	public class ENTITY_SETTINGS : _ENTITY_SETTINGS
	{
		/* CustomerCodeStart Constructors */
		public ENTITY_SETTINGS(DatabaseConnection db)
			: base(db, null, null)
		{
		}
		/* CustomerCodeEnd */
	}
}
