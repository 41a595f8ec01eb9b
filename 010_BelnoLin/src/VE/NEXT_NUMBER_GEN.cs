/*
 * Subclasses _NEXT_NUMBER_GEN without adding members, passing null for the two base arguments
 * after the connection.
 */
using Oracle.DataAccess.Client;
using BelnoLin.AllObjects;
using System.Data.OracleClient;
using Synergy.DatabaseUtils;


namespace BelnoLin.VE
{
	public class NEXT_NUMBER_GEN : _NEXT_NUMBER_GEN
	{
		public NEXT_NUMBER_GEN(DatabaseConnection db) : base(db, null, null) { }
	}
}
