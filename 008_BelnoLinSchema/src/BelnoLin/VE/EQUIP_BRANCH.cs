using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	/// <summary>
	/// Equipment branch row, with no extra rules beyond the base class.
	/// </summary>
	public class EQUIP_BRANCH : _EQUIP_BRANCH
	{
		/* CustomerCodeStart Constructors */
		public EQUIP_BRANCH(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
