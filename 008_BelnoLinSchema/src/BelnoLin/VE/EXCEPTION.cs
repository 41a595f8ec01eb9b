using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	/// <summary>
	/// Exception row, with no extra rules beyond the base class.
	/// </summary>
	public class EXCEPTION : _EXCEPTION
	{
		/* CustomerCodeStart Constructors */
		public EXCEPTION(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
