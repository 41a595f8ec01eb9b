/*
 * Subclasses _LANG_DESCRIPTION without adding members, forwarding the database connection to the
 * base.
 */
using Oracle.DataAccess.Client;
using BelnoLin.AllObjects;
using System.Data.OracleClient;
using Synergy.DatabaseUtils;


namespace BelnoLin.VE
{
	public class LANG_DESCRIPTION : _LANG_DESCRIPTION
	{
		public LANG_DESCRIPTION(DatabaseConnection db) : base(db) { }
	}
}
