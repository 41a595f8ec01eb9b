/*
 * Subclasses _NEXT_NUM_GEN_EAC without adding members, forwarding the database connection to the
 * base.
 */
using Oracle.DataAccess.Client;
using BelnoLin.AllObjects;
using System.Data.OracleClient;
using Synergy.DatabaseUtils;


namespace BelnoLin.VE
{
	public class NEXT_NUM_GEN_EAC : _NEXT_NUM_GEN_EAC
	{
		public NEXT_NUM_GEN_EAC(DatabaseConnection db) : base(db) { }
	}
}
