/*
 * Wraps the _EQUIP_MAINT_TYPE base with one constructor that takes a DatabaseConnection.
 */
using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	public class EQUIP_MAINT_TYPE : _EQUIP_MAINT_TYPE
	{
		/* CustomerCodeStart Constructors */
		public EQUIP_MAINT_TYPE(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
