/*
 * Wraps the _EQUIP_LABOR_PRICE base with one constructor that takes a DatabaseConnection.
 */
using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	public class EQUIP_LABOR_PRICE : _EQUIP_LABOR_PRICE
	{
		/* CustomerCodeStart Constructors */
		public EQUIP_LABOR_PRICE(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
