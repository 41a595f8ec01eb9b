using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	/// <summary>
	/// Equipment area row, with no extra rules beyond the base class.
	/// </summary>
	public class EQUIP_AREA : _EQUIP_AREA
	{
		/* CustomerCodeStart Constructors */
		public EQUIP_AREA(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
