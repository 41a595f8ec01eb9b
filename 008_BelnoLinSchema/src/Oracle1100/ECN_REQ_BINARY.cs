/*
 * Describes the Oracle table ECN_REQ_BINARY as an iTableObjectSchema: a fixed engine version, the
 * table name, and a map from column name to FieldObjectDefinition. The map lives in static fields,
 * so every instance of the class returns the same SortedList. It is filled once, on the first read
 * of Fields, under a lock on the list itself. Each entry carries a CLR type, an OracleDbType cast
 * to int, a flag and a size.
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
	/// This table is used for storing binary Bitmap images for engineering change requests
	/// 
	/// </summary>
	public class ECN_REQ_BINARY : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion object on every read, always 11.0.0 for the Oracle engine.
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
				return "ECN_REQ_BINARY";
			}
		}
		
		/// <summary>
		/// Shared by all instances and also used as the lock object. Fields hands this list out
		/// directly, so a caller that adds or removes entries changes what every later caller sees.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after every column has been added, so a reader that sees true finds a
		/// full list.
		/// </summary>
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is filled, it is returned without taking the lock.
				if ( retInit == false )
				{
					lock ( ret )
					{
						// Checked again inside the lock because another thread may have filled the
						// list while this one waited; a second pass would call Add on keys already
						// present and throw ArgumentException.
						if ( retInit == false )
						{
							// For each column, Add inserts the entry and the two indexer writes
							// then replace it, so the last line for a key decides its definition.
							// Here ECN_ID ends as NVarchar2 with size 15.
							ret.Add( "ECN_ID", new FieldObjectDefinition( "ECN_ID", typeof( string ), (int)OracleDbType.Varchar2, true, 15) );
							ret["ECN_ID"] = new FieldObjectDefinition( "ECN_ID", typeof( string ), (int)OracleDbType.Varchar2, true, 15);
							ret["ECN_ID"] = new FieldObjectDefinition( "ECN_ID", typeof( string ), (int)OracleDbType.NVarchar2, true, 15);
							ret.Add( "LINE_NO", new FieldObjectDefinition( "LINE_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22) );
							ret["LINE_NO"] = new FieldObjectDefinition( "LINE_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22);
							ret["LINE_NO"] = new FieldObjectDefinition( "LINE_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22);
							ret.Add( "ECN_ENTRY_NO", new FieldObjectDefinition( "ECN_ENTRY_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22) );
							ret["ECN_ENTRY_NO"] = new FieldObjectDefinition( "ECN_ENTRY_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22);
							ret["ECN_ENTRY_NO"] = new FieldObjectDefinition( "ECN_ENTRY_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22);
							// WORKORDER_SUB_ID is added as NVarchar2, but the later writes leave
							// it as Varchar2.
							ret.Add( "WORKORDER_SUB_ID", new FieldObjectDefinition( "WORKORDER_SUB_ID", typeof( string ), (int)OracleDbType.NVarchar2, true, 3) );
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition( "WORKORDER_SUB_ID", typeof( string ), (int)OracleDbType.Varchar2, true, 3);
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition( "WORKORDER_SUB_ID", typeof( string ), (int)OracleDbType.Varchar2, true, 3);
							ret.Add( "OPERATION_SEQ_NO", new FieldObjectDefinition( "OPERATION_SEQ_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22) );
							ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition( "OPERATION_SEQ_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22);
							ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition( "OPERATION_SEQ_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22);
							ret.Add( "PIECE_NO", new FieldObjectDefinition( "PIECE_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22) );
							ret["PIECE_NO"] = new FieldObjectDefinition( "PIECE_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22);
							ret["PIECE_NO"] = new FieldObjectDefinition( "PIECE_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22);
							// TYPE starts as Char and ends as NChar, size 1.
							ret.Add( "TYPE", new FieldObjectDefinition( "TYPE", typeof( string ), (int)OracleDbType.Char, true, 1) );
							ret["TYPE"] = new FieldObjectDefinition( "TYPE", typeof( string ), (int)OracleDbType.Char, true, 1);
							ret["TYPE"] = new FieldObjectDefinition( "TYPE", typeof( string ), (int)OracleDbType.NChar, true, 1);
							// BITS is added with size 0 and the later writes set 4000, so callers
							// read 4000. The flag is false here and for BITS_LENGTH, while the
							// seven columns above have true.
							ret.Add( "BITS", new FieldObjectDefinition( "BITS", typeof( byte[] ), (int)OracleDbType.Blob, false, 0) );
							ret["BITS"] = new FieldObjectDefinition( "BITS", typeof( byte[] ), (int)OracleDbType.Blob, false, 4000);
							ret["BITS"] = new FieldObjectDefinition( "BITS", typeof( byte[] ), (int)OracleDbType.Blob, false, 4000);
							ret.Add( "BITS_LENGTH", new FieldObjectDefinition( "BITS_LENGTH", typeof( decimal ), (int)OracleDbType.Decimal, false, 22) );
							ret["BITS_LENGTH"] = new FieldObjectDefinition( "BITS_LENGTH", typeof( decimal ), (int)OracleDbType.Decimal, false, 22);
							ret["BITS_LENGTH"] = new FieldObjectDefinition( "BITS_LENGTH", typeof( decimal ), (int)OracleDbType.Decimal, false, 22);
							
							// Set only after all nine columns are in place, which is what lets the
							// unlocked check above skip the lock.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy. Its keys enumerate in sorted order,
				// e.g. BITS before ECN_ID, not in the order they were added.
				return ret;
			}
		}

	}
}
