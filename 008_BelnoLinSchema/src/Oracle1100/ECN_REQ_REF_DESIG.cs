/*
 * Describes the Oracle table ECN_REQ_REF_DESIG as an iTableObjectSchema with a fixed version, its
 * name and a column map. The map and its flag are static to this class, so all instances share one
 * list, filled on the first read of Fields. A lock on the list keeps two threads from filling it
 * at once. It holds ten columns: seven with the flag true, then X_COORDINATE, Y_COORDINATE and
 * DESCRIPTION with false.
 */
#pragma warning disable CS0084
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using OracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType;


using BelnoLin.Schema;

#region Referenced Types


#endregion

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Column schema for ECN_REQ_REF_DESIG. Its members follow the same lazy, shared-list pattern
	/// as the other table classes, with its own static state.
	/// </summary>
	public class ECN_REQ_REF_DESIG : iTableObjectSchema
	{
		/// <summary>
		/// Returns a new ObjectVersion of 11.0.0 for the Oracle engine each time it is read.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion( 11, 0, 0, EngineTypeEnum.Oracle );
			}
		}

		public string TableName
		{
			get
			{
				return "ECN_REQ_REF_DESIG";
			}
		}
		
		/// <summary>
		/// The single column list for this class, also used as the lock object. It is returned by
		/// reference, so edits by any caller reach every other caller.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Turns true only once all ten columns are present.
		/// </summary>
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Lock-free path for every read after the first complete fill.
				if ( retInit == false )
				{
					lock ( ret )
					{
						// Rechecked under the lock: a thread that waited while another filled the
						// list must not run Add again, since Add throws ArgumentException for a
						// key already present.
						if ( retInit == false )
						{
							// The indexer writes after each Add replace the entry, so only the
							// third line per key counts. ECN_ID ends as Varchar2, size 15.
							ret.Add( "ECN_ID", new FieldObjectDefinition( "ECN_ID", typeof( string ), (int)OracleDbType.NVarchar2, true, 15) );
							ret["ECN_ID"] = new FieldObjectDefinition( "ECN_ID", typeof( string ), (int)OracleDbType.Varchar2, true, 15);
							ret["ECN_ID"] = new FieldObjectDefinition( "ECN_ID", typeof( string ), (int)OracleDbType.Varchar2, true, 15);
							ret.Add( "LINE_NO", new FieldObjectDefinition( "LINE_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22) );
							ret["LINE_NO"] = new FieldObjectDefinition( "LINE_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22);
							ret["LINE_NO"] = new FieldObjectDefinition( "LINE_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22);
							ret.Add( "ECN_ENTRY_NO", new FieldObjectDefinition( "ECN_ENTRY_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22) );
							ret["ECN_ENTRY_NO"] = new FieldObjectDefinition( "ECN_ENTRY_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22);
							ret["ECN_ENTRY_NO"] = new FieldObjectDefinition( "ECN_ENTRY_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22);
							ret.Add( "WORKORDER_SUB_ID", new FieldObjectDefinition( "WORKORDER_SUB_ID", typeof( string ), (int)OracleDbType.Varchar2, true, 3) );
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition( "WORKORDER_SUB_ID", typeof( string ), (int)OracleDbType.Varchar2, true, 3);
							// WORKORDER_SUB_ID ends as NVarchar2 after two Varchar2 lines.
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition( "WORKORDER_SUB_ID", typeof( string ), (int)OracleDbType.NVarchar2, true, 3);
							ret.Add( "OPERATION_SEQ_NO", new FieldObjectDefinition( "OPERATION_SEQ_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22) );
							ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition( "OPERATION_SEQ_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22);
							ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition( "OPERATION_SEQ_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22);
							ret.Add( "PIECE_NO", new FieldObjectDefinition( "PIECE_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22) );
							ret["PIECE_NO"] = new FieldObjectDefinition( "PIECE_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22);
							ret["PIECE_NO"] = new FieldObjectDefinition( "PIECE_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22);
							// ID ends as Varchar2 of size 15 and is the last column with the flag
							// true.
							ret.Add( "ID", new FieldObjectDefinition( "ID", typeof( string ), (int)OracleDbType.NVarchar2, true, 15) );
							ret["ID"] = new FieldObjectDefinition( "ID", typeof( string ), (int)OracleDbType.Varchar2, true, 15);
							ret["ID"] = new FieldObjectDefinition( "ID", typeof( string ), (int)OracleDbType.Varchar2, true, 15);
							// X_COORDINATE and Y_COORDINATE both have size 15 and flag false, but
							// they end on different types: X as NVarchar2, Y as Varchar2.
							ret.Add( "X_COORDINATE", new FieldObjectDefinition( "X_COORDINATE", typeof( string ), (int)OracleDbType.Varchar2, false, 15) );
							ret["X_COORDINATE"] = new FieldObjectDefinition( "X_COORDINATE", typeof( string ), (int)OracleDbType.Varchar2, false, 15);
							ret["X_COORDINATE"] = new FieldObjectDefinition( "X_COORDINATE", typeof( string ), (int)OracleDbType.NVarchar2, false, 15);
							ret.Add( "Y_COORDINATE", new FieldObjectDefinition( "Y_COORDINATE", typeof( string ), (int)OracleDbType.NVarchar2, false, 15) );
							ret["Y_COORDINATE"] = new FieldObjectDefinition( "Y_COORDINATE", typeof( string ), (int)OracleDbType.Varchar2, false, 15);
							ret["Y_COORDINATE"] = new FieldObjectDefinition( "Y_COORDINATE", typeof( string ), (int)OracleDbType.Varchar2, false, 15);
							// DESCRIPTION ends as NVarchar2 of size 30.
							ret.Add( "DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof( string ), (int)OracleDbType.Varchar2, false, 30) );
							ret["DESCRIPTION"] = new FieldObjectDefinition( "DESCRIPTION", typeof( string ), (int)OracleDbType.Varchar2, false, 30);
							ret["DESCRIPTION"] = new FieldObjectDefinition( "DESCRIPTION", typeof( string ), (int)OracleDbType.NVarchar2, false, 30);
							
							// Set after the final entry, so readers outside the lock never see
							// true for a partial list.
							retInit = true;
						}
					}
				}
				// Returns the shared list, keyed in sorted order, e.g. DESCRIPTION, ECN_ENTRY_NO,
				// ECN_ID, ID, LINE_NO and onward.
				return ret;
			}
		}

	}
}
