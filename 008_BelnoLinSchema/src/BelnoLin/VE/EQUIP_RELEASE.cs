using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	/// <summary>
	/// Equipment release row, with no extra rules beyond the base class.
	/// </summary>
	public class EQUIP_RELEASE : _EQUIP_RELEASE
	{
		/* CustomerCodeStart Constructors */
		public EQUIP_RELEASE(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
