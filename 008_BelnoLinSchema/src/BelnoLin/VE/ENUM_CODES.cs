using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	/// <summary>
	/// Enum code row, with no extra rules beyond the base class.
	/// </summary>
	public class ENUM_CODES : _ENUM_CODES
	{
		/* CustomerCodeStart Constructors */
		public ENUM_CODES(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
