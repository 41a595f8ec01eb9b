/*
 * Wraps the _EQUIP_CALENDAR base with one constructor that takes a DatabaseConnection.
 */
using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	public class EQUIP_CALENDAR : _EQUIP_CALENDAR
	{
		/* CustomerCodeStart Constructors */
		public EQUIP_CALENDAR(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
