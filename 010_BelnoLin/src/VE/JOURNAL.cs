/*
 * JOURNAL builds on _JOURNAL, passing the connection and a single null, and declares a static Post
 * that takes a GJ.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.OracleClient;


namespace BelnoLin.VE
{
	public class JOURNAL : _JOURNAL		
	{		
		public JOURNAL( DatabaseConnection db) : base( db, null )
		{
		}	
		
		public static void Post( GJ gj )
		{
			throw new Exception( "not implemented" );
		}
	}
}
