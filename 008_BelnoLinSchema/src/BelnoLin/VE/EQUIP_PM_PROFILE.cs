/*
 * Wraps the _EQUIP_PM_PROFILE base with one constructor that takes a DatabaseConnection.
 */
using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	public class EQUIP_PM_PROFILE : _EQUIP_PM_PROFILE
	{
		/* CustomerCodeStart Constructors */
		public EQUIP_PM_PROFILE(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
