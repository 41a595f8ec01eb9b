/*
 * Creates a QUOTE_LINE_BILLING with all three key arguments null.
 */
using Synergy.Database;

namespace BelnoLin.VE
{
	public class QUOTE_LINE_BILLING : _QUOTE_LINE_BILLING
	{
		public QUOTE_LINE_BILLING(DatabaseConnection db) : base(db, null, null, null) { }
	}
}
