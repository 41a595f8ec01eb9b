/*
 * Gives VMDI_ACK_CODES a constructor that takes only the database connection.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class VMDI_ACK_CODES : _VMDI_ACK_CODES
	{
		public VMDI_ACK_CODES(DatabaseConnection db) : base(db) { }
	}
}
