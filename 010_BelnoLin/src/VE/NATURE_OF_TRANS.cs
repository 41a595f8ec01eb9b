/*
 * Subclasses _NATURE_OF_TRANS without adding members, forwarding the database connection to the
 * base.
 */
using Oracle.DataAccess.Client;
using BelnoLin.AllObjects;
using System.Data.OracleClient;
using Synergy.DatabaseUtils;


namespace BelnoLin.VE
{
	public class NATURE_OF_TRANS : _NATURE_OF_TRANS
	{
		public NATURE_OF_TRANS(DatabaseConnection db) : base(db) { }
	}
}
