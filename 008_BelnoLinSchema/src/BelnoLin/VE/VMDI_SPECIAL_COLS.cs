/*
 * Gives VMDI_SPECIAL_COLS a constructor that takes only the database connection.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class VMDI_SPECIAL_COLS : _VMDI_SPECIAL_COLS
	{
		public VMDI_SPECIAL_COLS(DatabaseConnection db) : base(db) { }
	}
}
