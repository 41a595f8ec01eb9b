using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	/// <summary>
	/// Employee row, with no extra rules beyond the base class.
	/// </summary>
	public class EMPLOYEE : _EMPLOYEE
	{
		/* CustomerCodeStart Constructors */
		public EMPLOYEE(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
