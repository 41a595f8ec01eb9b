/*
 * Subclasses _LABOR_TICKET_CURR without adding members, passing null for the two base arguments
 * after the connection.
 */
using Oracle.DataAccess.Client;
using BelnoLin.AllObjects;
using System.Data.OracleClient;
using Synergy.DatabaseUtils;


namespace BelnoLin.VE
{
	public class LABOR_TICKET_CURR : _LABOR_TICKET_CURR
	{
		public LABOR_TICKET_CURR(DatabaseConnection db) : base(db, null, null) { }
	}
}
