/*
 * Describes the OPERATION_AUDIT table for an Oracle engine at version 9.0.5 as a keyed list of 25
 * field definitions. The list and its ready flag are static, so the list is filled once, on the
 * first read of Fields from any instance. Every later read, from any instance, returns that same
 * object. ObjectVersion and TableName are fixed values that do not depend on the list.
 */
namespace BelnoLin.Schema.Oracle905 {
#region Imports

using System;
using System.Data.OleDb;
using System.Data.Common;
using System.Collections.Generic;


#endregion

public class OPERATION_AUDIT: iTableObjectSchema {
	
	#region Properties
	
	public ObjectVersion ObjectVersion {
		get {
			// A new ObjectVersion is made on each read, so two reads never hand back the same
			// instance.
			return( new ObjectVersion(9,0,5,EngineTypeEnum.Oracle) );
		}
	}

	public string TableName {
		get {
			return( "OPERATION_AUDIT" );
		}
	}
	
	public SortedList<string,FieldObjectDefinition> Fields {
		get {
			// This first check runs without the lock, so reads after setup skip locking entirely.
			if( !retInit ) {
				lock( ret ) {
					// Checked again under the lock because a thread that waited while another
					// filled the list would otherwise repeat each Add. SortedList.Add throws
					// ArgumentException on a key that is already present.
					if( !retInit ) {
						 // The list sorts its keys, so enumeration follows key order rather than
						 // the order of these calls. For example, ATTEMPT_NO is added second but
						 // comes out first. Only the first four columns pass true.
						 ret.Add( "SCHEDULE_ID", new FieldObjectDefinition( "SCHEDULE_ID", typeof(string), 14, true, 15 ) );
						 ret.Add( "ATTEMPT_NO", new FieldObjectDefinition( "ATTEMPT_NO", typeof(decimal), 13, true, 22 ) );
						 ret.Add( "RESOURCE_ID", new FieldObjectDefinition( "RESOURCE_ID", typeof(string), 14, true, 15 ) );
						 ret.Add( "UNIT_NO", new FieldObjectDefinition( "UNIT_NO", typeof(decimal), 13, true, 22 ) );
						 ret.Add( "WORKORDER_TYPE", new FieldObjectDefinition( "WORKORDER_TYPE", typeof(string), 11, false, 1 ) );
						 ret.Add( "WORKORDER_BASE_ID", new FieldObjectDefinition( "WORKORDER_BASE_ID", typeof(string), 14, false, 30 ) );
						 ret.Add( "WORKORDER_LOT_ID", new FieldObjectDefinition( "WORKORDER_LOT_ID", typeof(string), 14, false, 3 ) );
						 ret.Add( "WORKORDER_SPLIT_ID", new FieldObjectDefinition( "WORKORDER_SPLIT_ID", typeof(string), 14, false, 3 ) );
						 ret.Add( "WORKORDER_SUB_ID", new FieldObjectDefinition( "WORKORDER_SUB_ID", typeof(string), 14, false, 3 ) );
						 ret.Add( "SEQUENCE_NO", new FieldObjectDefinition( "SEQUENCE_NO", typeof(decimal), 13, false, 22 ) );
						 ret.Add( "WORKORDER_PASS_NO", new FieldObjectDefinition( "WORKORDER_PASS_NO", typeof(decimal), 13, false, 22 ) );
						 ret.Add( "DIRECTION", new FieldObjectDefinition( "DIRECTION", typeof(string), 11, false, 1 ) );
						 ret.Add( "RESULT", new FieldObjectDefinition( "RESULT", typeof(string), 11, false, 1 ) );
						 ret.Add( "START_DATE", new FieldObjectDefinition( "START_DATE", typeof(DateTime), 6, false, 7 ) );
						 ret.Add( "FINISH_DATE", new FieldObjectDefinition( "FINISH_DATE", typeof(DateTime), 6, false, 7 ) );
						 ret.Add( "COULD_START_FINISH", new FieldObjectDefinition( "COULD_START_FINISH", typeof(DateTime), 6, false, 7 ) );
						 ret.Add( "RESULT_DETAIL", new FieldObjectDefinition( "RESULT_DETAIL", typeof(string), 14, false, 60 ) );
						 ret.Add( "SUPPLY_TYPE", new FieldObjectDefinition( "SUPPLY_TYPE", typeof(string), 14, false, 2 ) );
						 ret.Add( "SUPPLY_BASE_ID", new FieldObjectDefinition( "SUPPLY_BASE_ID", typeof(string), 14, false, 30 ) );
						 ret.Add( "SUPPLY_LOT_ID", new FieldObjectDefinition( "SUPPLY_LOT_ID", typeof(string), 14, false, 3 ) );
						 ret.Add( "SUPPLY_SPLIT_ID", new FieldObjectDefinition( "SUPPLY_SPLIT_ID", typeof(string), 14, false, 3 ) );
						 ret.Add( "SUPPLY_SUB_ID", new FieldObjectDefinition( "SUPPLY_SUB_ID", typeof(string), 14, false, 3 ) );
						 ret.Add( "SUPPLY_SEQ_NO", new FieldObjectDefinition( "SUPPLY_SEQ_NO", typeof(decimal), 13, false, 22 ) );
						 ret.Add( "SUPPLY_NO", new FieldObjectDefinition( "SUPPLY_NO", typeof(decimal), 13, false, 22 ) );
						 ret.Add( "PART_ID", new FieldObjectDefinition( "PART_ID", typeof(string), 14, false, 30 ) );						
						// Set after the last of the 25 Add calls; until then every read of Fields
						// goes on to the lock.
						retInit = true;
					}
				}
			}
			// Hands back the shared list itself, so a change a caller makes to it is seen by every
			// later reader.
			return( ret );
		}
	}
	#endregion

	#region Fields

	/// <summary>
	/// Also serves as the lock object for setup; being static, one list serves all instances.
	/// </summary>
	static SortedList<string, FieldObjectDefinition>	ret = new SortedList<string, FieldObjectDefinition>();
	static bool 					retInit = false;

	#endregion
}
}
