/*
 * Wraps the _EQUIP_COVER_TIME base with one constructor that takes a DatabaseConnection.
 */
using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	public class EQUIP_COVER_TIME : _EQUIP_COVER_TIME
	{
		/* CustomerCodeStart Constructors */
		public EQUIP_COVER_TIME(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
