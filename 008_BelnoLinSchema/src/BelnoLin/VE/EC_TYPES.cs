using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	/// <summary>
	/// Engineering change type row, with no extra rules beyond the base.
	/// </summary>
	public class EC_TYPES : _EC_TYPES
	{
		/* CustomerCodeStart Constructors */
		public EC_TYPES(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
