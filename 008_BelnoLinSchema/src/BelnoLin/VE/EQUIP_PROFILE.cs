using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	/// <summary>
	/// Equipment profile row, with no extra rules beyond the base class.
	/// </summary>
	public class EQUIP_PROFILE : _EQUIP_PROFILE
	{
		/* CustomerCodeStart Constructors */
		public EQUIP_PROFILE(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
