/*
 * Creates a QUOTE_ORDER_LINE with all four key arguments null.
 */
using Synergy.Database;

namespace BelnoLin.VE
{
	public class QUOTE_ORDER_LINE : _QUOTE_ORDER_LINE
	{
		public QUOTE_ORDER_LINE(DatabaseConnection db) : base(db, null, null, null, null) { }
	}
}
