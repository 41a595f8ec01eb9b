using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	/// <summary>
	/// Equipment row, with no extra rules beyond the base class.
	/// </summary>
	public class EQUIPMENT : _EQUIPMENT
	{
		/* CustomerCodeStart Constructors */
		public EQUIPMENT(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
