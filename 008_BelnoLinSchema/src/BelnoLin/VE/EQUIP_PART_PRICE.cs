/*
 * Wraps the _EQUIP_PART_PRICE base with one constructor that takes a DatabaseConnection.
 */
using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	public class EQUIP_PART_PRICE : _EQUIP_PART_PRICE
	{
		/* CustomerCodeStart Constructors */
		public EQUIP_PART_PRICE(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
