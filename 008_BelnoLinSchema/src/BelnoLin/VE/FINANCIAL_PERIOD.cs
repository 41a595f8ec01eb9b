/*
 * Wraps the _FINANCIAL_PERIOD base with a DatabaseConnection constructor that passes null for
 * three further arguments.
 */
using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	public class FINANCIAL_PERIOD : _FINANCIAL_PERIOD
	{
		/* CustomerCodeStart Constructors */
		public FINANCIAL_PERIOD(DatabaseConnection db)
			: base(db, null, null, null)
		{
		}
		/* CustomerCodeEnd */
	}
}
