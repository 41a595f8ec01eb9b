/*
 * Gives VMDI_DATA a constructor that takes only the database connection.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class VMDI_DATA : _VMDI_DATA
	{
		public VMDI_DATA(DatabaseConnection db) : base(db) { }
	}
}
