/*
 * Gives VMDI_CSH_QUAVIZA a constructor that takes only the database connection.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class VMDI_CSH_QUAVIZA : _VMDI_CSH_QUAVIZA
	{
		public VMDI_CSH_QUAVIZA(DatabaseConnection db) : base(db) { }
	}
}
