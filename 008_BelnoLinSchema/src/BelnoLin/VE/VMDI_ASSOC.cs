/*
 * Gives VMDI_ASSOC a constructor that takes only the database connection.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class VMDI_ASSOC : _VMDI_ASSOC
	{
		public VMDI_ASSOC(DatabaseConnection db) : base(db) { }
	}
}
