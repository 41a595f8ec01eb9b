/*
 * Wraps the _EQUIP_MAINT_ENG base with one constructor that takes a DatabaseConnection.
 */
using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	public class EQUIP_MAINT_ENG : _EQUIP_MAINT_ENG
	{
		/* CustomerCodeStart Constructors */
		public EQUIP_MAINT_ENG(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
