using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	/// <summary>
	/// Employee sync row, with no extra rules beyond the base class.
	/// </summary>
	public class EMPLOYEE_SYNC : _EMPLOYEE_SYNC
	{
		/* CustomerCodeStart Constructors */
		public EMPLOYEE_SYNC(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
