/*
 * Wraps the _EQUIP_MAINT_DISC base with one constructor that takes a DatabaseConnection.
 */
using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	public class EQUIP_MAINT_DISC : _EQUIP_MAINT_DISC
	{
		/* CustomerCodeStart Constructors */
		public EQUIP_MAINT_DISC(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
