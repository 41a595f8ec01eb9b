/*
 * Gives VMDI_CSH_LINE a constructor that takes only the database connection.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class VMDI_CSH_LINE : _VMDI_CSH_LINE
	{
		public VMDI_CSH_LINE(DatabaseConnection db) : base(db) { }
	}
}
