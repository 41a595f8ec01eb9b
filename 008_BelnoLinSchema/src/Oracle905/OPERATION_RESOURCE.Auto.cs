/*
 * Describes the OPERATION_RESOURCE table for Oracle 9.0.5 as 17 field definitions in a static
 * SortedList. The first read of Fields fills the list under a lock, then sets a flag so later
 * reads return it directly. ObjectVersion and TableName return fixed values on each call.
 */
namespace BelnoLin.Schema.Oracle905 {
#region Imports

using System;
using System.Data.OleDb;
using System.Data.Common;
using System.Collections.Generic;


#endregion

public class OPERATION_RESOURCE: iTableObjectSchema {
	
	#region Properties
	
	public ObjectVersion ObjectVersion {
		get {
			return( new ObjectVersion(9,0,5,EngineTypeEnum.Oracle) );
		}
	}

	public string TableName {
		get {
			return( "OPERATION_RESOURCE" );
		}
	}
	
	public SortedList<string,FieldObjectDefinition> Fields {
		get {
			// The unlocked check is a fast path for reads after setup; the inner check under the
			// lock stops a second fill, whose duplicate keys would make SortedList.Add throw.
			if( !retInit ) {
				lock( ret ) {
					if( !retInit ) {
						 // The first seven columns pass true and the other ten pass false.
						 // Enumeration follows sorted key order, so PERCENT_DURATION precedes
						 // RESOURCE_ID even though it is added later.
						 ret.Add( "WORKORDER_TYPE", new FieldObjectDefinition( "WORKORDER_TYPE", typeof(string), 11, true, 1 ) );
						 ret.Add( "WORKORDER_BASE_ID", new FieldObjectDefinition( "WORKORDER_BASE_ID", typeof(string), 14, true, 30 ) );
						 ret.Add( "WORKORDER_LOT_ID", new FieldObjectDefinition( "WORKORDER_LOT_ID", typeof(string), 14, true, 3 ) );
						 ret.Add( "WORKORDER_SPLIT_ID", new FieldObjectDefinition( "WORKORDER_SPLIT_ID", typeof(string), 14, true, 3 ) );
						 ret.Add( "WORKORDER_SUB_ID", new FieldObjectDefinition( "WORKORDER_SUB_ID", typeof(string), 14, true, 3 ) );
						 ret.Add( "SEQUENCE_NO", new FieldObjectDefinition( "SEQUENCE_NO", typeof(decimal), 13, true, 22 ) );
						 ret.Add( "RESOURCE_ID", new FieldObjectDefinition( "RESOURCE_ID", typeof(string), 14, true, 15 ) );
						 ret.Add( "TYPE", new FieldObjectDefinition( "TYPE", typeof(string), 11, false, 1 ) );
						 ret.Add( "PERCENT_DURATION", new FieldObjectDefinition( "PERCENT_DURATION", typeof(decimal), 13, false, 22 ) );
						 ret.Add( "JUSTIFICATION", new FieldObjectDefinition( "JUSTIFICATION", typeof(string), 11, false, 1 ) );
						 ret.Add( "SCHEDULE_TYPE", new FieldObjectDefinition( "SCHEDULE_TYPE", typeof(decimal), 13, false, 22 ) );
						 ret.Add( "MIN_SEGMENT_SIZE", new FieldObjectDefinition( "MIN_SEGMENT_SIZE", typeof(decimal), 13, false, 22 ) );
						 ret.Add( "NUM_MEM_TO_SCHED", new FieldObjectDefinition( "NUM_MEM_TO_SCHED", typeof(decimal), 13, false, 22 ) );
						 ret.Add( "SCHED_EQUAL_CAP", new FieldObjectDefinition( "SCHED_EQUAL_CAP", typeof(string), 11, false, 1 ) );
						 ret.Add( "SCHED_START_DATE", new FieldObjectDefinition( "SCHED_START_DATE", typeof(DateTime), 6, false, 7 ) );
						 ret.Add( "SCHED_FINISH_DATE", new FieldObjectDefinition( "SCHED_FINISH_DATE", typeof(DateTime), 6, false, 7 ) );
						 ret.Add( "SCHED_CAPACITY_USAGE", new FieldObjectDefinition( "SCHED_CAPACITY_USAGE", typeof(decimal), 13, false, 22 ) );						
						// Flipped only once all 17 entries are in, after which no read enters the
						// lock again.
						retInit = true;
					}
				}
			}
			// Callers share this one list, so any edit they make to it reaches every instance.
			return( ret );
		}
	}
	#endregion

	#region Fields

	static SortedList<string, FieldObjectDefinition>	ret = new SortedList<string, FieldObjectDefinition>();
	static bool 					retInit = false;

	#endregion
}
}
