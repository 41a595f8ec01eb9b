/*
 * Subclasses _MASTER_PROD_SCHED without adding members, forwarding the database connection to the
 * base.
 */
using System.Data.OracleClient;
using Oracle.DataAccess.Client;
using BelnoLin.AllObjects;
using Synergy.DatabaseUtils;
using Synergy.Utilities.Printing.PerfectForms;

namespace BelnoLin.VE
{
	public class MASTER_PROD_SCHED : _MASTER_PROD_SCHED
	{
		public MASTER_PROD_SCHED(DatabaseConnection db) : base(db) { }
	}
}
