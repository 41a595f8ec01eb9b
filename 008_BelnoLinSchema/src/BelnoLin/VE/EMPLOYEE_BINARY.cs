/*
 * Wraps the _EMPLOYEE_BINARY base with a constructor that takes only a DatabaseConnection.
 */
using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	public class EMPLOYEE_BINARY : _EMPLOYEE_BINARY
	{
		/* CustomerCodeStart Constructors */
		public EMPLOYEE_BINARY(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
