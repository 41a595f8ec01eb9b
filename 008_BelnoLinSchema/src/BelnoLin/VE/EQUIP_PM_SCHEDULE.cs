/*
 * Wraps the _EQUIP_PM_SCHEDULE base with one constructor that takes a DatabaseConnection.
 */
using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	public class EQUIP_PM_SCHEDULE : _EQUIP_PM_SCHEDULE
	{
		/* CustomerCodeStart Constructors */
		public EQUIP_PM_SCHEDULE(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
