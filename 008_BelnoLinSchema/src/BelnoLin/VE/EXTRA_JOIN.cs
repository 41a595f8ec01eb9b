/*
 * Wraps the _EXTRA_JOIN base with a DatabaseConnection constructor that passes null for three
 * further arguments.
 */
using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	public class EXTRA_JOIN : _EXTRA_JOIN
	{
		/* CustomerCodeStart Constructors */
		public EXTRA_JOIN(DatabaseConnection db)
			: base(db, null, null, null)
		{
		}
		/* CustomerCodeEnd */
	}
}
