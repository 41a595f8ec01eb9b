/*
 * Subclasses _NORMAL_DIST_AREA without adding members, forwarding the database connection to the
 * base.
 */
using Oracle.DataAccess.Client;
using BelnoLin.AllObjects;
using System.Data.OracleClient;
using Synergy.DatabaseUtils;


namespace BelnoLin.VE
{
	public class NORMAL_DIST_AREA : _NORMAL_DIST_AREA
	{
		public NORMAL_DIST_AREA(DatabaseConnection db) : base(db) { }
	}
}
