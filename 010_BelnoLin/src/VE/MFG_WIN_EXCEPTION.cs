/*
 * Subclasses _MFG_WIN_EXCEPTION without adding members, forwarding the database connection to the
 * base.
 */
using Oracle.DataAccess.Client;
using BelnoLin.AllObjects;
using System.Data.OracleClient;
using Synergy.DatabaseUtils;



namespace BelnoLin.VE
{
	public class MFG_WIN_EXCEPTION : _MFG_WIN_EXCEPTION
	{
		public MFG_WIN_EXCEPTION(DatabaseConnection db) : base(db) { }
	}
}
