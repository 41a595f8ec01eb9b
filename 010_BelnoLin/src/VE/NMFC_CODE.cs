/*
 * Subclasses _NMFC_CODE without adding members, forwarding the database connection to the base.
 */
using Oracle.DataAccess.Client;
using BelnoLin.AllObjects;
using System.Data.OracleClient;
using Synergy.DatabaseUtils;


namespace BelnoLin.VE
{
	public class NMFC_CODE : _NMFC_CODE
	{
		public NMFC_CODE(DatabaseConnection db) : base(db) { }
	}
}
