/*
 * Binds USER_DIM_PROC_PRI to a connection, passing null for three further base arguments.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class USER_DIM_PROC_PRI : _USER_DIM_PROC_PRI
	{
		public USER_DIM_PROC_PRI(DatabaseConnection db) : base(db, null, null, null) { }
	}
}
