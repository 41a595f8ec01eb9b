using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	/// <summary>
	/// Reason row for engineering changes, with no extra rules beyond the base.
	/// </summary>
	public class EC_REASONS : _EC_REASONS
	{
		/* CustomerCodeStart Constructors */
		public EC_REASONS(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
