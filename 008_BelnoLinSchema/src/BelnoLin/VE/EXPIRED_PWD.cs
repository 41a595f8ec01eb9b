using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	/// <summary>
	/// Expired password row, with no extra rules beyond the base class.
	/// </summary>
	public class EXPIRED_PWD : _EXPIRED_PWD
	{
		/* CustomerCodeStart Constructors */
		public EXPIRED_PWD(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
