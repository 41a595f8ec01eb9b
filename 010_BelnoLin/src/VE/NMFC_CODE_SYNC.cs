/*
 * Subclasses _NMFC_CODE_SYNC without adding members, forwarding the database connection to the
 * base.
 */
using Oracle.DataAccess.Client;
using BelnoLin.AllObjects;
using System.Data.OracleClient;
using Synergy.DatabaseUtils;


namespace BelnoLin.VE
{
	public class NMFC_CODE_SYNC : _NMFC_CODE_SYNC
	{
		public NMFC_CODE_SYNC(DatabaseConnection db) : base(db) { }
	}
}
