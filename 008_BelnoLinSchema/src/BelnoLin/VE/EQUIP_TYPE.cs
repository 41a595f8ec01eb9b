using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	/// <summary>
	/// Equipment type row, with no extra rules beyond the base class.
	/// </summary>
	public class EQUIP_TYPE : _EQUIP_TYPE
	{
		/* CustomerCodeStart Constructors */
		public EQUIP_TYPE(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
