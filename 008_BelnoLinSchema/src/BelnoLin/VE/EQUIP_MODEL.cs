using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	/// <summary>
	/// Equipment model row, with no extra rules beyond the base class.
	/// </summary>
	public class EQUIP_MODEL : _EQUIP_MODEL
	{
		/* CustomerCodeStart Constructors */
		public EQUIP_MODEL(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
