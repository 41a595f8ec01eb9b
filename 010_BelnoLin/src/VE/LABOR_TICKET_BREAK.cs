/*
 * Subclasses _LABOR_TICKET_BREAK without adding members, handing the database connection straight
 * to its base.
 */
using Oracle.DataAccess.Client;
using BelnoLin.AllObjects;
using System.Data.OracleClient;
using Synergy.DatabaseUtils;




namespace BelnoLin.VE
{
	public class LABOR_TICKET_BREAK : _LABOR_TICKET_BREAK
	{
		public LABOR_TICKET_BREAK(DatabaseConnection db) : base(db) { }
	}
}
