/*
 * Subclasses _MODE_OF_TRANSPORT without adding members, forwarding the database connection to the
 * base.
 */
using Oracle.DataAccess.Client;
using BelnoLin.AllObjects;
using System.Data.OracleClient;
using Synergy.DatabaseUtils;


namespace BelnoLin.VE
{
	public class MODE_OF_TRANSPORT : _MODE_OF_TRANSPORT
	{
		public MODE_OF_TRANSPORT(DatabaseConnection db) : base(db) { }
	}
}
