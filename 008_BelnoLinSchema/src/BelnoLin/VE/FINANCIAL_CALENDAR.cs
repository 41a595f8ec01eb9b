/*
 * Wraps the _FINANCIAL_CALENDAR base with a DatabaseConnection constructor that passes null for
 * its second argument.
 */
using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	public class FINANCIAL_CALENDAR : _FINANCIAL_CALENDAR
	{
		/* CustomerCodeStart Constructors */
		public FINANCIAL_CALENDAR(DatabaseConnection db)
			: base(db, null)
		{
		}
		/* CustomerCodeEnd */
	}
}
