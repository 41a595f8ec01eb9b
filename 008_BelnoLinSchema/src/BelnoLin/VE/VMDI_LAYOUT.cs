/*
 * Gives VMDI_LAYOUT a constructor that takes only the database connection.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class VMDI_LAYOUT : _VMDI_LAYOUT
	{
		public VMDI_LAYOUT(DatabaseConnection db) : base(db) { }
	}
}
