/*
 * Wraps the _EQUIP_BILL_OPTIONS base with a single constructor taking a DatabaseConnection and
 * adds no behaviour.
 */
using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	public class EQUIP_BILL_OPTIONS : _EQUIP_BILL_OPTIONS
	{
		/* CustomerCodeStart Constructors */
		public EQUIP_BILL_OPTIONS(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
