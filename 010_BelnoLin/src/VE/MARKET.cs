/*
 * Subclasses _MARKET without adding members, forwarding the database connection to the base.
 */
using Oracle.DataAccess.Client;
using BelnoLin.AllObjects;
using System.Data.OracleClient;
using Synergy.DatabaseUtils;



namespace BelnoLin.VE
{
	public class MARKET : _MARKET
	{
		public MARKET(DatabaseConnection db) : base(db) { }
	}
}
