using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	/// <summary>
	/// Event trigger row, with no extra rules beyond the base class.
	/// </summary>
	public class EVENT_TRIGGER : _EVENT_TRIGGER
	{
		/* CustomerCodeStart Constructors */
		public EVENT_TRIGGER(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
