/*
 * Describes the Oracle table ECN_REQ_PART_ALT as an iTableObjectSchema with a fixed version, its
 * name and a lazily built column map. The map and its ready flag are static fields of this class,
 * kept apart from those of the other table classes, and filled once under a lock. It holds eight
 * columns: seven with the flag true, then RANK with false.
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
	/// Used for Engineering Change Requests's alternates procedures. 
	/// The PART_ID field is part of the PK so alternate part IDs can be added to the 
	/// procedure.
	/// </summary>
	public class ECN_REQ_PART_ALT : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion object on each read, 11.0.0 for Oracle.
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
				return "ECN_REQ_PART_ALT";
			}
		}
		
		/// <summary>
		/// One list per class, shared by every instance and used as the lock target. Callers
		/// receive this list itself, so any change they make is seen by all later readers.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the last column is added, then is set inside the lock.
		/// </summary>
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock when the list is already complete.
				if ( retInit == false )
				{
					lock ( ret )
					{
						// A thread that waited on the lock sees true here and leaves the list
						// alone. Without this check, Add would throw ArgumentException on a key
						// already present.
						if ( retInit == false )
						{
							// Each column is added and then overwritten twice by the indexer, and
							// the last write wins. ECN_ID is added as NVarchar2 and ends as
							// Varchar2, size 15.
							ret.Add( "ECN_ID", new FieldObjectDefinition( "ECN_ID", typeof( string ), (int)OracleDbType.NVarchar2, true, 15) );
							ret["ECN_ID"] = new FieldObjectDefinition( "ECN_ID", typeof( string ), (int)OracleDbType.Varchar2, true, 15);
							ret["ECN_ID"] = new FieldObjectDefinition( "ECN_ID", typeof( string ), (int)OracleDbType.Varchar2, true, 15);
							ret.Add( "LINE_NO", new FieldObjectDefinition( "LINE_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22) );
							ret["LINE_NO"] = new FieldObjectDefinition( "LINE_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22);
							ret["LINE_NO"] = new FieldObjectDefinition( "LINE_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22);
							ret.Add( "ECN_ENTRY_NO", new FieldObjectDefinition( "ECN_ENTRY_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22) );
							ret["ECN_ENTRY_NO"] = new FieldObjectDefinition( "ECN_ENTRY_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22);
							ret["ECN_ENTRY_NO"] = new FieldObjectDefinition( "ECN_ENTRY_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22);
							// WORKORDER_SUB_ID is the reverse of ECN_ID: added as Varchar2, it
							// ends as NVarchar2 with size 3.
							ret.Add( "WORKORDER_SUB_ID", new FieldObjectDefinition( "WORKORDER_SUB_ID", typeof( string ), (int)OracleDbType.Varchar2, true, 3) );
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition( "WORKORDER_SUB_ID", typeof( string ), (int)OracleDbType.Varchar2, true, 3);
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition( "WORKORDER_SUB_ID", typeof( string ), (int)OracleDbType.NVarchar2, true, 3);
							ret.Add( "OPERATION_SEQ_NO", new FieldObjectDefinition( "OPERATION_SEQ_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22) );
							ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition( "OPERATION_SEQ_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22);
							ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition( "OPERATION_SEQ_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22);
							ret.Add( "PIECE_NO", new FieldObjectDefinition( "PIECE_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22) );
							ret["PIECE_NO"] = new FieldObjectDefinition( "PIECE_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22);
							ret["PIECE_NO"] = new FieldObjectDefinition( "PIECE_NO", typeof( decimal ), (int)OracleDbType.Decimal, true, 22);
							// PART_ID ends as Varchar2 of size 30 with the flag true, like the six
							// columns before it.
							ret.Add( "PART_ID", new FieldObjectDefinition( "PART_ID", typeof( string ), (int)OracleDbType.NVarchar2, true, 30) );
							ret["PART_ID"] = new FieldObjectDefinition( "PART_ID", typeof( string ), (int)OracleDbType.Varchar2, true, 30);
							ret["PART_ID"] = new FieldObjectDefinition( "PART_ID", typeof( string ), (int)OracleDbType.Varchar2, true, 30);
							// RANK is the only column here with the flag false.
							ret.Add( "RANK", new FieldObjectDefinition( "RANK", typeof( decimal ), (int)OracleDbType.Decimal, false, 22) );
							ret["RANK"] = new FieldObjectDefinition( "RANK", typeof( decimal ), (int)OracleDbType.Decimal, false, 22);
							ret["RANK"] = new FieldObjectDefinition( "RANK", typeof( decimal ), (int)OracleDbType.Decimal, false, 22);
							
							// Marks the list complete only after all eight entries exist.
							retInit = true;
						}
					}
				}
				// Hands back the shared list, enumerated by sorted key, so ECN_ENTRY_NO comes
				// before ECN_ID.
				return ret;
			}
		}

	}
}
