/*
 * Subclasses _MENU_NAME without adding members, forwarding the database connection to the base.
 */
using Oracle.DataAccess.Client;
using BelnoLin.AllObjects;
using System.Data.OracleClient;
using Synergy.DatabaseUtils;


namespace BelnoLin.VE
{
	public class MENU_NAME : _MENU_NAME
	{
		public MENU_NAME(DatabaseConnection db) : base(db) { }
	}
}
